public partial class _AMB_StokGruplari_dt
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKarOrani;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokGrupAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokGrupKodu;

}
