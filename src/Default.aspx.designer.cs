namespace UserControls
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::UserControls.UserControl uiUserControl;
    }
}
