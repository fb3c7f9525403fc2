namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikIslemleri
    {
        protected global::Telerik.Web.UI.RadTabStrip ts;
        protected global::Telerik.Web.UI.RadMultiPage mp;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikBilgisi;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikOzellikleri;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikKazanimlari;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikOgrenmeOgretmeSureci;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikCalismaKagitlari;
        protected global::Telerik.Web.UI.RadPageView pvEtkinlikOlcmeDegerlendirme;
        protected global::Telerik.Web.UI.RadPageView pvOnayaGonderilenEtkinlikler;
        protected global::Telerik.Web.UI.RadPageView pvKomisyonOnaylari;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
