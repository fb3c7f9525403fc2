namespace CyteTra.GNL.Web.Component.Dershane
{
    public partial class Component_Dershane_KayitBilgileri
    {
        protected KullaniciBilgisi kullaniciBilgi;
    }
}
