namespace CyteTra.GNL.Web._IZL
{
    public partial class KazanimAnalizleri_mn
    {
        protected global::CyteTra.GNL.Web.Component.Izleme.KazanimAnalizleri ucKazanimAnaliz;
    }
}
