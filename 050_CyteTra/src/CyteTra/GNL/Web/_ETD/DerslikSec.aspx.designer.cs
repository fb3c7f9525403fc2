namespace CyteTra.GNL.Web._ETD
{
    public partial class DerslikSec
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::System.Web.UI.WebControls.Label lblDerslikBinasi;
        protected global::Telerik.Web.UI.RadComboBox cmbDerslikBinalari;
        protected global::System.Web.UI.WebControls.CheckBox chkHepsi;
        protected global::Telerik.Web.UI.RadGrid grdDerslikler;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock radCodeBlock1;
    }
}
