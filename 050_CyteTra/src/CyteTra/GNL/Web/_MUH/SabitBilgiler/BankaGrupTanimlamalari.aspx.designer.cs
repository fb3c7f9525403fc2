namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BankaGrupTanimlamalari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBankaGrup;
        protected global::System.Web.UI.WebControls.Label lblResultLabel;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadTextBox txtKod;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdBankaGrup;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
