public partial class _PRF_Rubrikler_Rubrikler
{
    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

}
