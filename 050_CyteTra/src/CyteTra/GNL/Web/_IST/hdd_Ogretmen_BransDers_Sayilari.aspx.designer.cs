namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_Ogretmen_BransDers_Sayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
