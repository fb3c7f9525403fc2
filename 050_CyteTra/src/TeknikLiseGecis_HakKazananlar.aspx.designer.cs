public partial class TeknikLiseGecis_HakKazananlar
{
    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bGrid grdInfo;

    protected global::System.Web.UI.WebControls.Label lblOgrAdiSoyadi;

    protected global::System.Web.UI.WebControls.Label lblOgrNo;

    protected global::CyteTra.GNL.UI.Web.bGrid ogrenciGrid;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList sinifCbl;

    protected global::System.Web.UI.WebControls.TextBox txtDersOrt;

    protected global::System.Web.UI.WebControls.TextBox txtYilSonuAgPuanOrt;

}
