namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class OnayaGonderilenEtkinlikler
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::Telerik.Web.UI.RadGrid grdEtkinlikler;
        protected global::Telerik.Web.UI.RadGrid grdEtkinlikOnaylari;
        protected global::Telerik.Web.UI.RadEditor editorIslemAciklamasi;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
