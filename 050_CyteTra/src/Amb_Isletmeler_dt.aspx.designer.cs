public partial class _AMB_Isletmeler_dt
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeKodu;

}
