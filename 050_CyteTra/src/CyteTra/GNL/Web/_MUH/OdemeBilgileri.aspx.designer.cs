namespace CyteTra.GNL.Web._MUH
{
    public partial class OdemeBilgileri
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOdemeBilgileri;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirma;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox CmbFirma;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox CmbFatura;
        protected global::CyteTra.GNL.UI.Web.bLabel BlabelNo;
        protected global::Telerik.Web.UI.RadTextBox txtOdemeBelgeNo;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadDatePicker dtpOdemeTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadTextBox txtOdemeTutari;
        protected global::CyteTra.GNL.UI.Web.bLabel odemesekli;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected global::CyteTra.GNL.UI.Web.bLabel Vade;
        protected global::Telerik.Web.UI.RadDatePicker dtpVadeTarihi;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOdemeler;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
