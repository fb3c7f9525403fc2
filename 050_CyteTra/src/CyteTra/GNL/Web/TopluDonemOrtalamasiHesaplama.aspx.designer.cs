namespace CyteTra.GNL.Web
{
    public partial class TopluDonemOrtalamasiHesaplama
    {
        protected global::Component_Selectors_SinifSelector SinifSelector1;

        protected global::CyteTra.GNL.UI.Web.bGrid grdDersler;

            protected global::CyteTra.GNL.UI.Web.bActionBar dersGetir;
        protected global::CyteTra.GNL.UI.Web.bActionBar hesaplaAction;
        protected global::CyteTra.GNL.UI.Web.bRadioButton Donem1RB;
        protected global::CyteTra.GNL.UI.Web.bRadioButton Donem2RB;
}
}
