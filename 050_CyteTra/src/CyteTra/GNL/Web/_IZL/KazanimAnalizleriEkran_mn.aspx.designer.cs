namespace CyteTra.GNL.Web._IZL
{
    public partial class KazanimAnalizleriEkran_mn
    {
        protected global::CyteTra.GNL.Web.Component.Izleme.OkulBazindaGelisimIzleme ucOkulBazindaGelisimIzleme;
    }
}
