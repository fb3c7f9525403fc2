namespace CyteTra.GNL.Web._IZL
{

    public partial class KazanimAnalizleriOgrenciBazindaBasari
    {
        protected global::CyteTra.GNL.Web.Component.Izleme.Selectors.KazanimAnalizleriOgrenciBazinda KazanimAnalizOgrenci;
    }
}
