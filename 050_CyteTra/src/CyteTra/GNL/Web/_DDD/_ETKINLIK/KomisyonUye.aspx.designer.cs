namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class KomisyonUye
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::Telerik.Web.UI.RadGrid grdKomisyonUyeleri;
        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
