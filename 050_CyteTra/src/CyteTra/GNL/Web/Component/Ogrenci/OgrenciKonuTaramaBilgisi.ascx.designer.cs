namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciKonuTaramaBilgisi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    }
}
