public partial class KLS_KurulaGirecekOgrenciler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGridOgrenci;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::System.Web.UI.WebControls.BulletedList SOKKGirecegiDersler;
}
