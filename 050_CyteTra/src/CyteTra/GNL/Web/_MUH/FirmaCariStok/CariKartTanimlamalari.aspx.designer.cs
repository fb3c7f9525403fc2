namespace CyteTra.GNL.Web._MUH.FirmaCariStok
{
    public partial class CariKartTanimlamalari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlCariKart;
        protected global::System.Web.UI.WebControls.Label lblResultLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbCariKartGrup;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadTextBox txtKod;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::Telerik.Web.UI.RadButton btnYeni;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdCariKart;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
