namespace CyteTra.GNL.Web._ETD
{
    public partial class OgrenciEtutleri
    {
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciEtutBilgileri OgrenciEtutBilgileri1;
    }
}
