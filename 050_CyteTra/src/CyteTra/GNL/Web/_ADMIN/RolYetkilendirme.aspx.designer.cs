namespace CyteTra.GNL.Web._ADMIN
{
    public partial class RolYetkilendirme
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::System.Web.UI.WebControls.HiddenField hdnModulId;

        protected global::System.Web.UI.WebControls.HiddenField hdnOkulId;

        protected global::Telerik.Web.UI.RadTabStrip ts;

        protected global::Telerik.Web.UI.RadMultiPage mp;

        protected global::Telerik.Web.UI.RadPageView pv1;

        protected global::Telerik.Web.UI.RadGrid grdRoller;

        protected global::Telerik.Web.UI.RadGrid grdModulAnaMenuleri;

        protected global::CyteTra.GNL.UI.Web.bButton btnGetAllAnaMenu;

        protected global::Telerik.Web.UI.RadGrid grdModulAltMenuleri;

        protected global::CyteTra.GNL.UI.Web.bActionBar abRolYetkilendirme;

        protected global::Telerik.Web.UI.RadPageView pv2;

        protected global::Telerik.Web.UI.RadGrid grdKisiRoller;

        protected global::Telerik.Web.UI.RadGrid grdOkulKullanicilari;

        protected global::CyteTra.GNL.UI.Web.bButton btnCokluKullaniciIslem;

        protected global::Telerik.Web.UI.RadGrid grdKisiModulAnaMenuleri;

        protected global::Telerik.Web.UI.RadGrid grdKisiMenuYetkileri;

        protected global::CyteTra.GNL.UI.Web.bActionBar abKisiYetkilendirme;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
