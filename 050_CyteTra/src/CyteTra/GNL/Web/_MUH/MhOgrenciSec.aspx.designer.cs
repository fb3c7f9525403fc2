namespace CyteTra.GNL.Web._MUH
{
    public partial class MhOgrenciSec
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RAP;
        protected global::Telerik.Web.UI.RadTextBox txtArama;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::Telerik.Web.UI.RadComboBox cmbSeviye;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::Telerik.Web.UI.RadButton btnAra;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
