public partial class _KTP_Rezervasyonlar_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid RezervasyonlarGrid;

    protected global::System.Web.UI.WebControls.TextBox txtAdi;

    protected global::System.Web.UI.WebControls.TextBox txtSoyadi;

    protected global::System.Web.UI.WebControls.TextBox txtYayinAdi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpRezerveTarihIlk;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpRezerveTarihSon;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpRezerveBitisIlk;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpRezerveBitisSon;

}
