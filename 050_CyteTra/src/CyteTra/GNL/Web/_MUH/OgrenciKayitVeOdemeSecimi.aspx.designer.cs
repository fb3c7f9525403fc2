namespace CyteTra.GNL.Web._MUH
{
    public partial class OgrenciKayitVeOdemeSecimi
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::System.Web.UI.WebControls.Label lblSozlesme;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::CyteTra.GNL.UI.Web.bLabel lblerr;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
