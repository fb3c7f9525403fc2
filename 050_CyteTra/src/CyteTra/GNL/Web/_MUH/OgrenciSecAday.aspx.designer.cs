namespace CyteTra.GNL.Web._MUH
{
    public partial class OgrenciSecAday
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
