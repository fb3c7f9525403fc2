public partial class _KTP_OduncVerme_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGridAramaSonucu;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::Component_Yayin_YayinFoto YayinFotograf;

    protected global::CyteTra.GNL.UI.Web.bGrid OdunclerGrid;

    protected global::Telerik.Web.UI.RadButton btnKaydet;

    protected global::CyteTra.GNL.UI.Web.bButton btnKisiSec;

    protected global::CyteTra.GNL.UI.Web.bButton btnYayinSec;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpOduncIadeAlinacagiTarihi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpOduncVerilmeTarihi;

    protected global::CyteTra.GNL.UI.Web.bLabel lbAramaHata;

    protected global::System.Web.UI.WebControls.Label lbCezaAciklama;

    protected global::System.Web.UI.WebControls.Label lbKisiSecimiUyari;

    protected global::CyteTra.GNL.UI.Web.bLabel lbOduncLimitiAsildi;

    protected global::System.Web.UI.WebControls.Label lblKayitYok;

    protected global::System.Web.UI.WebControls.HiddenField oduncIDHdn;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;

    protected global::System.Web.UI.WebControls.TextBox txtIsnbNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKonusu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNumara;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtOduncSuresi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtOkulu;

    protected global::Telerik.Web.UI.RadTextBox txtSinifi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTcKimlikNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinEvi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinTuru;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtZimmetNo;

}
