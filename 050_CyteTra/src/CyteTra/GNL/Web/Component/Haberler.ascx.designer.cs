namespace CyteTra.GNL.Web.Component
{
    public partial class Haberler
    {
        protected global::CyteTra.GNL.UI.Web.bWindow bWindow1;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel_haberler;
        protected global::CyteTra.GNL.UI.Web.bHyperlink BHyperHaber;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel_Haber;
        protected global::Telerik.Web.UI.RadAjaxPanel pnlHaberler;
        protected global::Telerik.Web.UI.RadListView LVHaberler;
    }
}
