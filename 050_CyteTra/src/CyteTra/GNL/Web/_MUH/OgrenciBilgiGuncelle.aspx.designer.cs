namespace CyteTra.GNL.Web._MUH
{
    public partial class OgrenciBilgiGuncelle
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrenci;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::System.Web.UI.WebControls.Label lblTckimlikNo;
        protected global::Telerik.Web.UI.RadTextBox txtTcKimlikNo;
        protected global::System.Web.UI.WebControls.Label lblOgrenciAdiSoyadi;
        protected global::Telerik.Web.UI.RadTextBox txtOgrenciAdiSoyadi;
        protected global::System.Web.UI.WebControls.Label lblOkulu;
        protected global::Telerik.Web.UI.RadTextBox txtOgrenciOkulu;
        protected global::System.Web.UI.WebControls.Label lblOkulNumarasi;
        protected global::Telerik.Web.UI.RadTextBox txtOkulno;
        protected global::System.Web.UI.WebControls.Label lblSinifi;
        protected global::Telerik.Web.UI.RadTextBox txtSinifi;
        protected global::System.Web.UI.WebControls.Label lblAnneAdi;
        protected global::Telerik.Web.UI.RadTextBox txtAnneAdi;
        protected global::System.Web.UI.WebControls.Label lblBabaAdi;
        protected global::Telerik.Web.UI.RadTextBox txtBabaAdi;
        protected global::System.Web.UI.WebControls.Label lblDogumYeriTarihi;
        protected global::Telerik.Web.UI.RadTextBox txtDogumYeriTarihi;
        protected global::Telerik.Web.UI.RadComboBox cmbYakinTurleri;
        protected global::Telerik.Web.UI.RadButton btnBilgiKopyala;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBorcluBilgisi;
        protected global::System.Web.UI.WebControls.Label lblBorcluTcKimlikNo;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluTcKimlikNo;
        protected global::System.Web.UI.WebControls.Label lblBorcluAdi;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluAdi;
        protected global::System.Web.UI.WebControls.Label lblBorcluSoyadi;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluSoyadi;
        protected global::System.Web.UI.WebControls.Label lblBorcluAdresi;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluAdresi;
        protected global::System.Web.UI.WebControls.Label lblBorcluEmailAdresi;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluEmailAdresi;
        protected global::System.Web.UI.WebControls.Label lblBorcluCepTelefonu;
        protected global::Telerik.Web.UI.RadMaskedTextBox txtBorcluCepTelefonu;
        protected global::System.Web.UI.WebControls.Label lblBorcluEvTelefonu;
        protected global::Telerik.Web.UI.RadMaskedTextBox txtBorcluEvTelefonu;
        protected global::System.Web.UI.WebControls.Label lblBorcluIsTelefonu;
        protected global::Telerik.Web.UI.RadMaskedTextBox txtBorcluIsTelefonu;
        protected global::System.Web.UI.WebControls.Label lblBorcluFaxNumarasi;
        protected global::Telerik.Web.UI.RadMaskedTextBox txtBorcluFaxNumarasi;
        protected global::System.Web.UI.WebControls.Label lblBorcluAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtBorcluAciklama;
        protected global::System.Web.UI.WebControls.Label lblBankaHesapNo;
        protected global::Telerik.Web.UI.RadTextBox txtBankaHesapNo;
        protected global::System.Web.UI.WebControls.Label lblIBANNo;
        protected global::Telerik.Web.UI.RadTextBox txtIBANNo;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnSozlesme;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndOgrenciSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
