namespace CyteTra.GNL.Web._ETD
{
    public partial class OgrenciEtutProgrami
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlEtutler;
        protected global::Telerik.Web.UI.RadScheduler schEtut;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndOgretmenSec;
        protected global::Telerik.Web.UI.RadWindow wndOgrenciKayit;
        protected global::Telerik.Web.UI.RadWindow wndDerslikSec;
        protected global::Telerik.Web.UI.RadWindow wndDersSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
