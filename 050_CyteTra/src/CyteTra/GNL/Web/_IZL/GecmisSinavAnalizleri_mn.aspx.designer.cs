namespace CyteTra.GNL.Web._IZL
{
    public partial class GecmisSinavAnalizleri_mn
    {
        protected global::CyteTra.GNL.Web.Component.Izleme.GecmisSinavAnalizleri ucGecmisSinavAnaliz;
    }
}
