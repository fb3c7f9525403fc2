namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_OgretmenDersSayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
