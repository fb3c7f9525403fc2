namespace CyteTra.GNL.Web._SNV
{
    public partial class SinaviGorebilecekOgretmenler_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinaviGorebilecekOgretmenler ucSinaviGorebilecekOgretmenler;
    }
}
