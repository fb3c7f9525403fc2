namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajYetkileri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlMesajRolleri;

        protected global::Telerik.Web.UI.RadGrid gridMesajRolleri;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlYetkiliRoller;

        protected global::Telerik.Web.UI.RadGrid gridRolYetkileri;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;

        protected global::Telerik.Web.UI.RadAjaxManager ramMesajYetkileri;
    }
}
