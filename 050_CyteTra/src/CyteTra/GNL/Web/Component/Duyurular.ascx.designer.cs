namespace CyteTra.GNL.Web.Component
{
    public partial class Duyurular
    {
        protected global::Telerik.Web.UI.RadAjaxPanel pnlDuyrular;
        protected global::Telerik.Web.UI.RadListView LVDuyurular;
    }
}
