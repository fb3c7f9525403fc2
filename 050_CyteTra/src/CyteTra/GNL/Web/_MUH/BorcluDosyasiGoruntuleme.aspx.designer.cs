namespace CyteTra.GNL.Web._MUH
{
    public partial class BorcluDosyasiGoruntuleme
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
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
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnGonder;
        protected global::Telerik.Web.UI.RadButton btnYenile;
        protected global::Telerik.Web.UI.RadGrid grdDosyalar;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
