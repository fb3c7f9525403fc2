public partial class _AMB_Hareketler_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlHareketTipi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBelgeTarihi;

    protected global::CyteTra.GNL.UI.Web.bGrid GridHareketler;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIlkBelgeTarihi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSonBelgeTarihi;

    protected global::System.Web.UI.WebControls.TextBox txtGenelToplam;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMiktar;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokGrupAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokGrupKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciKodu;

    protected global::System.Web.UI.WebControls.TextBox txtToplamHareket;

    protected global::System.Web.UI.WebControls.TextBox txtToplamMiktar;

    protected global::System.Web.UI.WebControls.TextBox txtToplamTutari;

}
