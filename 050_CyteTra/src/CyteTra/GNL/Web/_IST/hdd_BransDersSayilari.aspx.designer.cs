namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_BransDersSayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
