namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciAraSinavBilgisi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    }
}
