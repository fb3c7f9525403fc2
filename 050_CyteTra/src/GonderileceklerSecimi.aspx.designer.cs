public partial class GonderileceklerSecimi
{
    protected global::CyteTra.GNL.UI.Web.bGrid filtrelenenlerBGrid;

    protected global::Telerik.Web.UI.RadGrid kulupGrid;

    protected global::Telerik.WebControls.RadMultiPage multiPage;

    protected global::CyteTra.GNL.UI.Web.bGrid sinifGrid;

}
