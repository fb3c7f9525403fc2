namespace CyteTra.GNL.Web
{
    public partial class _GNL_DersGrupListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDersGruplari;

        protected global::CyteTra.GNL.UI.Web.bLabel Seviye;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeFilter;

        protected global::Telerik.Web.UI.RadGrid grdDersGruplari;

        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrenciler;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;
    }
}
