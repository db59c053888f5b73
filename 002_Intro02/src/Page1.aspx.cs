/*
 * Shows a session message set by Page2, and on link click sends Page2 a request-scoped message
 * through a server transfer.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Intro_02
{
    public partial class Page1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            LabelMessage.Text = Session["message"] as string ?? "";
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
          
            this.Context.Items["message"] = "Message de Page 1 pour Page 2";
            // Transfer runs Page2 within this same request, so the Context.Items entry written
            // above is still readable there.
            Server.Transfer("Page2.aspx", true);
        }
    }
}
