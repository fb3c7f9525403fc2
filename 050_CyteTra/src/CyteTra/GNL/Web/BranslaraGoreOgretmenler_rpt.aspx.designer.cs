namespace CyteTra.GNL.Web
{
    public partial class _GNL_Reports_BranslaraGoreOgretmenler_rpt
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected global::CyteTra.GNL.UI.Web.bLiteral bltOkul;

        protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

        protected global::CyteTra.GNL.UI.Web.bLiteral bltBransAdi;

        protected global::Telerik.Web.UI.RadComboBox ddlBranslar;

        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;

        protected global::Telerik.Web.UI.RadGrid grdOretmenler;

        protected global::CyteTra.GNL.UI.Web.bButton ActionBar;
    }
}
