namespace CyteTra.GNL.Web._SNV
{
    public partial class KlasikSinav_mn
    {
        protected global::Telerik.Web.UI.RadTabStrip rtsKlasikSinav;

        protected global::Telerik.Web.UI.RadMultiPage mpKlasikSinav;

        protected global::Telerik.Web.UI.RadPageView RadPageView1;

        protected global::Telerik.Web.UI.RadPageView pvKlasikSinav;

        protected global::CyteTra.GNL.Web.Component.Sinav.KlasikSinav KlasikSinav;

        protected global::Telerik.Web.UI.RadPageView pvSinavBilgiToplama;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavBilgiToplama SinavBilgiToplama;

        protected global::Telerik.Web.UI.RadPageView pvSinavKitapcigiOlusturma;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma SinavKitapcigiOlusturma;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavKitapcikViewer SinavKitapcikViewer;

        protected global::Telerik.Web.UI.RadPageView pvSinavCevapAnahtari;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavCevapAnahtari SinavCevapAnahtari;

        protected global::Telerik.Web.UI.RadPageView pvTopluOgrenciCevapGirisi;

        protected global::CyteTra.GNL.Web.Component.Sinav.TopluOgrenciCevapGirisi TopluOgrenciCevapGirisi;

        protected global::Telerik.Web.UI.RadPageView pvSinavPuanHesaplama;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavPuanHesaplama SinavPuanHesaplama;

        protected global::Telerik.Web.UI.RadPageView pvSinavNotAktarimi;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavNotPuanAktarimi SinavNotAktarimi;

        protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;

        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
