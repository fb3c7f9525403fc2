namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class Komisyon
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTextBox txtKomisyonAdi;
        protected global::Telerik.Web.UI.RadButton btnKomisyonSave;
        protected global::Telerik.Web.UI.RadButton btnKomisyonExit;
        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
