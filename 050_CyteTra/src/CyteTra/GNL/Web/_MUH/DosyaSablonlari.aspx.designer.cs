namespace CyteTra.GNL.Web._MUH
{
    public partial class DosyaSablonlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel errorLB;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBankaSecimi;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::Telerik.Web.UI.RadComboBox cbBankaGruplari;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadComboBox cbBankalar;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSablonSecimi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDosyaTipi;
        protected global::Telerik.Web.UI.RadComboBox cbDosyaTipi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSablon;
        protected global::Telerik.Web.UI.RadComboBox cbSablonlar;
        protected global::Telerik.Web.UI.RadTextBox txtSablon;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeniSablon;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSablonEkle;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSablonSil;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSablonAlanlari;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAlanTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAlanTipi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAlanAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAlanUzunlugu;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTextYonu;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBoslukKarakteri;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAlanSirasi;
        protected global::Telerik.Web.UI.RadComboBox cbAlanTuru;
        protected global::Telerik.Web.UI.RadComboBox cbAlanTipi;
        protected global::Telerik.Web.UI.RadTextBox txtAlanAdi;
        protected global::Telerik.Web.UI.RadComboBox listAlanAdi;
        protected global::Telerik.Web.UI.RadTextBox txtUzunluk;
        protected global::Telerik.Web.UI.RadComboBox cbTextYonu;
        protected global::Telerik.Web.UI.RadTextBox txtBosluKKarakteri;
        protected global::Telerik.Web.UI.RadTextBox txtAlanSirasi;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSablonAlaniEkle;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSablonAlanSil;
        protected global::Telerik.Web.UI.RadGrid grdSablonAlanlari;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
    }
}
