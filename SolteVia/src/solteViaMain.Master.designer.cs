public partial class solteViaMain
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.ScriptManager ScriptManager1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divLeftMenu;

    protected global::UserControls_LeftMenu LeftMenu;

    protected global::System.Web.UI.WebControls.ContentPlaceHolder cntRHSContentPane;

    protected global::UserControls_BottomBanner BottomBanner1;
}
