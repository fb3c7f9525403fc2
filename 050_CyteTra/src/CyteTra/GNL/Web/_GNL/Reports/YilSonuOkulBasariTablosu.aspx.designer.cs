namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class YilSonuOkulBasariTablosu
    {
        protected global::Component_Selectors_SinifSelector sinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bActionBar yilsonuOkulActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnYazdir;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
    }
}
