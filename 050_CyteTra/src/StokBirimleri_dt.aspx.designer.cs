public partial class _AMB_StokBirimleri_dt
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokBirimAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtStokBirimKodu;

}
