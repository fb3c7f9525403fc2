public partial class _KTP_OgrenciBazindaYayinListesi_mn
{
    protected global::System.Web.UI.WebControls.Panel updatePnl;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected global::CyteTra.GNL.UI.Web.bLabel lbAramaHata;
    protected global::CyteTra.GNL.UI.Web.bLabel lbYayinBilgileri;
    protected global::Component_Kisi_Foto KisiFotograf;
    protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoBLabel;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtTcKimlikNo;
    protected global::CyteTra.GNL.UI.Web.bButton btnKisiAra;
    protected global::CyteTra.GNL.UI.Web.bButton btnKisiSec;
    protected global::CyteTra.GNL.UI.Web.bLabel lblNumara;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtNumara;
    protected global::CyteTra.GNL.UI.Web.bLabel AdiBLabel;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;
    protected global::CyteTra.GNL.UI.Web.bLabel SoyadiBLabel;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;
    protected global::CyteTra.GNL.UI.Web.bLabel lblSinifi;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSinifi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOkulu;
    protected global::CyteTra.GNL.UI.Web.bButton btnTemizleKisi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
    protected global::CyteTra.GNL.UI.Web.bGrid BGridAramaSonucu;
    protected global::CyteTra.GNL.UI.Web.bLabel lbOduncAlinanlar;
    protected global::CyteTra.GNL.UI.Web.bGrid GrdOkunanYayin;
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar11;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator KisiValidator;
    protected global::Telerik.WebControls.RadAjaxManager RAM;
}
