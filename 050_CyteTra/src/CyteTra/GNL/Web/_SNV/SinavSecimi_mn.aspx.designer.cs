namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavSecimi_mn
    {
        protected global::System.Web.UI.WebControls.Panel panel_sinavlar;
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavSecimi ucSinavSecimi;
        protected global::System.Web.UI.WebControls.Panel Panel_OgrenciVeliSinavDurumu;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_VeliOgrenciDersNotlariSinavlarAktiflik;
    }
}
