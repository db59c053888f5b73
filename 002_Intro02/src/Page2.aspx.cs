/*
 * Shows the message Page1 placed in Context.Items, and on click stores a session message before
 * redirecting back to Page1.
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
    public partial class Page2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           LabelMessage.Text = this.Context.Items["message"] as string ?? "";
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            Session["message"] = "Message de Page 2 pour Page 1";
            // A redirect makes the browser start a new request, so Context.Items would be empty;
            // Session carries the message across instead.
            Response.Redirect("Page1.aspx");
        }
    }
}
