namespace CyteTra.GNL.Web
{
    public partial class TopluDonemOrtalamasiHesaplama
    {
        protected global::Component_Selectors_SinifSelector SinifSelector1;

        protected global::CyteTra.GNL.UI.Web.bGrid grdDersler;

    }
}
