namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciGenelDegBilgisi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    }
}
