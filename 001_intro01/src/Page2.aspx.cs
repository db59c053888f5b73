using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace intro_01
{
    public partial class Page2 : System.Web.UI.Page
    {
        /// <summary>
        /// The message stays in Session and is never cleared, so later visits show it again.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // on affiche la réponse à la requête en cours
            LabelMessage.Text = Session["message"] as string;
        }
    }
}
