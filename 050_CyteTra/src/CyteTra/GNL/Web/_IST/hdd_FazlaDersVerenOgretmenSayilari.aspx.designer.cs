namespace CyteTra.GNL.Web._IST
{
    public partial class hdd_FazlaDersVerenOgretmenSayilari
    {
        protected istatistikFilterHDD ISTFilter;
    }
}
