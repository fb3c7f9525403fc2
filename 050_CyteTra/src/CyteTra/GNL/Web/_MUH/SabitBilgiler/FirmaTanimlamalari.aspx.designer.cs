namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class FirmaTanimlamalari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirma;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirmaTanim;
        protected global::System.Web.UI.WebControls.Label lblResultLabel;
        protected global::System.Web.UI.WebControls.Label FirmaAdi;
        protected global::Telerik.Web.UI.RadTextBox txtFirmaAdi;
        protected global::System.Web.UI.WebControls.Label FirmaAdresi;
        protected global::Telerik.Web.UI.RadTextBox txtFirmaAdresi;
        protected global::System.Web.UI.WebControls.Label FirmaTelefon;
        protected global::Telerik.Web.UI.RadTextBox txtFirmaTelefon;
        protected global::System.Web.UI.WebControls.Label FirmaEposta;
        protected global::Telerik.Web.UI.RadTextBox txtFirmaEposta;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Faaliyet;
        protected global::CyteTra.GNL.UI.Web.bPanel YetkiliTanim;
        protected global::System.Web.UI.WebControls.Label YetkiliAdi;
        protected global::Telerik.Web.UI.RadTextBox txtYetkiliAdi;
        protected global::System.Web.UI.WebControls.Label YetkiliSoyadi;
        protected global::Telerik.Web.UI.RadTextBox txtYetkiliSoyadi;
        protected global::System.Web.UI.WebControls.Label YetkiliTelefon;
        protected global::Telerik.Web.UI.RadTextBox txtYetkiliTelefon;
        protected global::System.Web.UI.WebControls.Label YetkiliEposta;
        protected global::Telerik.Web.UI.RadTextBox txtYetkiliEposta;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bGrid grdFirma;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
