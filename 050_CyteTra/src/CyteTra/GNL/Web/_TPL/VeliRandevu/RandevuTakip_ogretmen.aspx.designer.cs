namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    public partial class RandevuTakip_ogretmen
    {
        protected global::System.Web.UI.WebControls.Panel pnlBilgiler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBilgi;
        protected global::Telerik.Web.UI.RadScheduler schRandv;
        protected global::Telerik.Web.UI.RadSchedulerContextMenu radContext;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndRandevuDetay;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RdCdBlck;
    }
}
