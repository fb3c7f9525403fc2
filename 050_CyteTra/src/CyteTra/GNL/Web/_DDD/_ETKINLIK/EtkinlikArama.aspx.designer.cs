namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikArama
    {
        protected global::Telerik.Web.UI.RadGrid grdEtkinlikler;

        protected global::Telerik.Web.UI.RadButton btnIptal;

        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
