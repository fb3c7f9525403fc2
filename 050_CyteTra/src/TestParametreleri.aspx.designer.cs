public partial class _RHB_TestParametreleri_TestParametreleri
{
    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

}
