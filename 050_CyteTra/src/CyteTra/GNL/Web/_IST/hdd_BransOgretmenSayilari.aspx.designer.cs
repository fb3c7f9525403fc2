namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_BransOgretmenSayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
