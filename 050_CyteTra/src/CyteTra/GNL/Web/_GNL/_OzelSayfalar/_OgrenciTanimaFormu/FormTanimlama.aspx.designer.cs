namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu
{
    public partial class FormTanimlama
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadMultiPage rmpFormTanimlama;
        protected global::Telerik.Web.UI.RadPageView rpvFormListesi;
        protected global::Telerik.Web.UI.RadButton btnYeniForm;
        protected global::Telerik.Web.UI.RadGrid grdForm;
        protected global::Telerik.Web.UI.RadPageView rpvFormTanimlama;
        protected global::System.Web.UI.WebControls.HiddenField hfOgrenciTanimaFormlariID;
        protected global::System.Web.UI.WebControls.Panel pnlMain;
        protected global::Telerik.Web.UI.RadTextBox txtFormAdi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvFormAdi;
        protected global::Telerik.Web.UI.RadTextBox txtFormBasligi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvFormBasligi;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvAciklama;
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYili;
        protected global::Telerik.Web.UI.RadComboBox cmbRol;
        protected global::Telerik.Web.UI.RadButton btnFormKaydet;
        protected global::Telerik.Web.UI.RadButton btnFormIptal;
        protected global::Telerik.Web.UI.RadPageView rpvSoruTanimlari;
        protected global::Telerik.Web.UI.RadButton btnListeyeGeriDon;
        protected global::Telerik.Web.UI.RadButton btnOnizleme;
        protected global::System.Web.UI.WebControls.Panel pnlSorular;
        protected global::Telerik.Web.UI.RadTreeView rtvSorular;
        protected global::Telerik.Web.UI.RadTreeViewContextMenu rtvSorular_BolumContextMenu;
        protected global::Telerik.Web.UI.RadTreeViewContextMenu rtvSorular_SoruContextMenu;
        protected global::System.Web.UI.WebControls.Panel pnlSoruTanimlama;
        protected global::Telerik.Web.UI.RadButton btnSoruKaydetUst;
        protected global::Telerik.Web.UI.RadButton btnSoruKaydetYeniUst;
        protected global::Telerik.Web.UI.RadButton btnSoruSilUst;
        protected global::Telerik.Web.UI.RadTextBox txtSoru;
        protected global::Telerik.Web.UI.RadTextBox txtSoruAciklama;
        protected global::Telerik.Web.UI.RadComboBox cmbYanitTuru;
        protected global::System.Web.UI.WebControls.Panel pnlControls;
        protected global::System.Web.UI.WebControls.Panel pnlKisaYanit;
        protected global::Telerik.Web.UI.RadTextBox txtKisaYanit;
        protected global::System.Web.UI.WebControls.Panel pnlParagraf;
        protected global::Telerik.Web.UI.RadTextBox txtParagraf;
        protected global::System.Web.UI.WebControls.Panel pnlSecenekler;
        protected global::System.Web.UI.WebControls.Repeater rptSoruSecenekleri;
        protected global::Telerik.Web.UI.RadTextBox txtSoruSecenek;
        protected global::System.Web.UI.WebControls.CheckBox cbSecenekMetinAlaniGoster;
        protected global::Telerik.Web.UI.RadButton btnSoruSecenekKaydet;
        protected global::System.Web.UI.WebControls.Panel pnlSecmeliTablo;
        protected global::System.Web.UI.WebControls.Repeater rptSecmeliTabloSatir;
        protected global::Telerik.Web.UI.RadTextBox txtSatirAciklama;
        protected global::System.Web.UI.WebControls.CheckBox cbMetinAlaniGosterSatir;
        protected global::Telerik.Web.UI.RadButton btnSatirEkle;
        protected global::System.Web.UI.WebControls.Repeater rptSecmeliTalobSutun;
        protected global::Telerik.Web.UI.RadTextBox txtSutunAciklama;
        protected global::Telerik.Web.UI.RadButton btnSutunEkle;
        protected global::System.Web.UI.WebControls.Panel pnlTarih;
        protected global::Telerik.Web.UI.RadDatePicker rdpTarih;
        protected global::System.Web.UI.WebControls.Panel pnlSaat;
        protected global::Telerik.Web.UI.RadTimePicker rtpSaat;
        protected global::System.Web.UI.WebControls.CheckBox cbZorunlu;
        protected global::Telerik.Web.UI.RadButton btnSoruKaydetAlt;
        protected global::Telerik.Web.UI.RadButton btnSoruKaydetYeniAlt;
        protected global::Telerik.Web.UI.RadButton btnSoruSilAlt_Click;
    }
}
