namespace CyteTra.GNL.Web._MUH
{
    public partial class TahsilatDosyasiAlma
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::Telerik.Web.UI.RadComboBox cbBankaGruplari;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadComboBox cbBankalar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbFtpAdresi;
        protected global::Telerik.Web.UI.RadTextBox txtFtpAdresi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbFtpKullaniciAdi;
        protected global::Telerik.Web.UI.RadTextBox txtFtpKullaniciAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbFtpSifre;
        protected global::Telerik.Web.UI.RadTextBox txtFtpSifre;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDosya;
        protected global::Telerik.Web.UI.RadGrid cblDosyalar;
        protected global::CyteTra.GNL.UI.Web.bLabel lblUyar;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnDosyaAl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSablon;
        protected global::Telerik.Web.UI.RadComboBox cbSablonlar;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnAktar;
        protected global::Telerik.Web.UI.RadGrid grdDosyalar;
        protected global::System.Web.UI.WebControls.HiddenField DosyaHidden;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
