using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace intro_01
{
    public partial class Page1 : System.Web.UI.Page
    {
        /// <summary>
        /// Set only when the page is reached through Server.Transfer. A direct request gives null,
        /// leaving the label empty.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // réponse à la requête venue de Default.aspx
            LabelMessage.Text = Context.Items["message"] as string;
        }
    }
}
