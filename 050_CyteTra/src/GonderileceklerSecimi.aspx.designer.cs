public partial class GonderileceklerSecimi
{
    protected global::CyteTra.GNL.UI.Web.bGrid filtrelenenlerBGrid;

    protected global::Telerik.WebControls.RadGrid kulupGrid;

    protected global::Telerik.WebControls.RadMultiPage multiPage;

    protected global::CyteTra.GNL.UI.Web.bGrid sinifGrid;

    protected global::Telerik.WebControls.RadTabStrip filterRTS;
    protected global::CyteTra.GNL.UI.Web.bActionBar filtreAB;
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList rolCBL;
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList sinifRolCBL;
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList ogretmenTurCBL;
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList kulupRolCBL;
    protected global::CyteTra.GNL.UI.Web.bTextBox adTB;
    protected global::CyteTra.GNL.UI.Web.bTextBox soyadTB;
}
