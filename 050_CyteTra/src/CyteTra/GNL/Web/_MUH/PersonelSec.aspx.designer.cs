namespace CyteTra.GNL.Web._MUH
{
    public partial class PersonelSec
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::System.Web.UI.WebControls.Label lblOkulAdi;
        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
        protected global::CyteTra.GNL.Web._ETD.UserControls.Fihrist Fihrist;
        protected global::Telerik.Web.UI.RadGrid grdPersonel;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
