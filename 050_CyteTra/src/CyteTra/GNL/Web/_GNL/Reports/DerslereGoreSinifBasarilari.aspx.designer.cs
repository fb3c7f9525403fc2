namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DerslereGoreSinifBasarilari
    {
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bCheckBox rbBasariliKabul;
        protected global::CyteTra.GNL.UI.Web.bActionBar basariActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnYazdir;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
    }
}
