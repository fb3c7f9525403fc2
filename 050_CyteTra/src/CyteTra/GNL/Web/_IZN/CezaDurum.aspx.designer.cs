namespace CyteTra.GNL.Web._IZN
{
    public partial class CezaDurum
    {
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrips2;
        protected global::Telerik.Web.UI.RadMultiPage RadTabStrip2;
        protected global::Telerik.Web.UI.RadPageView CezaEkleme;
        protected Component_Selectors_CezaOgrenciSelector CezaOgrenciSelector;
        protected global::Telerik.Web.UI.RadPageView CezaListeleme;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnCezaPdfExport;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnCezaExcelExport;
        protected global::System.Web.UI.WebControls.Literal litCezaPrintTable;
        protected global::Telerik.Web.UI.RadGrid gridCeza;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
