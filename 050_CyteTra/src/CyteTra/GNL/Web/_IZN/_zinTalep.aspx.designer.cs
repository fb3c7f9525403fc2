namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinTalep
    {
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLP;
        protected global::System.Web.UI.WebControls.Literal ltlInfo;
        protected global::System.Web.UI.WebControls.Button btnRefreshGrids;
        protected global::System.Web.UI.WebControls.Panel pnlIznOnayModal;
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrips2;
        protected global::Telerik.Web.UI.RadMultiPage RadTabStrip2;
        protected global::Telerik.Web.UI.RadPageView rpvOnaylanmamış;
        protected global::Telerik.Web.UI.RadGrid grid1;
        protected global::Telerik.Web.UI.RadPageView rpvOnayBekleyen;
        protected global::Telerik.Web.UI.RadGrid grid2;
        protected global::Telerik.Web.UI.RadPageView rpvOnaylanmış;
        protected global::Telerik.Web.UI.RadGrid grid3;
    }
}
