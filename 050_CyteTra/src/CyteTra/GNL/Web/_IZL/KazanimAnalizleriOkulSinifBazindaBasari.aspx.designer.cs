namespace CyteTra.GNL.Web._IZL
{

    public partial class KazanimAnalizleriOkulSinifBazindaBasari
    {
        protected global::CyteTra.GNL.Web.Component.Izleme.KazanimAnalizleriSinavBazinda KazanimAnalizSinav;
    }
}
