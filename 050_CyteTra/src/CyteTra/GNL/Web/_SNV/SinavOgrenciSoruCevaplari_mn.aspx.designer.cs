namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOgrenciSoruCevaplari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavOgrenciSoruCevaplari ucSnvOgrSrCvp;
    }
}
