namespace CyteTra.GNL.Web._ETD
{
    public partial class DersSec
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::Telerik.Web.UI.RadButton btnTamam;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::CyteTra.GNL.Web.Component_Selectors_SeviyeDersSelector ucDersSelect;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
    }
}
