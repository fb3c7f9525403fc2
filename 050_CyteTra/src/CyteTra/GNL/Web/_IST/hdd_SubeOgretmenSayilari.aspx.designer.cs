namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_SubeOgretmenSayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
