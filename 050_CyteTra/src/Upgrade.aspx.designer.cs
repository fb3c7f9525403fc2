public partial class _INSTALL_Upgrade
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl upgradeFrm;

}
