namespace CyteTra.GNL.Web
{
    public partial class OgretmenGorusGoster
    {
        protected global::Telerik.Web.UI.RadGrid grdGoruslerIdareci;
        protected global::Telerik.Web.UI.RadGrid grdGoruslerVeli;
    }
}
