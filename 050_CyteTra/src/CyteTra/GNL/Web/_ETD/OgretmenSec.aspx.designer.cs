namespace CyteTra.GNL.Web._ETD
{
    public partial class OgretmenSec
    {
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblselectedchar;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::CyteTra.GNL.Web._ETD.UserControls.Fihrist Fihrist;
        protected global::Telerik.Web.UI.RadGrid grdOgretmenler;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
    }
}
