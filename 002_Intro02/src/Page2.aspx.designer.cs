namespace Intro_02
{
    public partial class Page2
    {
        protected global::System.Web.UI.WebControls.Label LabelMessage;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
    }
}
