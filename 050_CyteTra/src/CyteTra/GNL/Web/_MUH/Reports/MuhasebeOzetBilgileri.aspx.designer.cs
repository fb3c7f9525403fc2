namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class MuhasebeOzetBilgileri
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlMain;

        protected global::Telerik.Web.UI.RadComboBox dersyiliDdl;

        protected global::Telerik.Web.UI.RadButton btnYazdir;

        protected global::Telerik.Web.UI.RadButton btnIndirimlerPdf;

        protected global::Telerik.Web.UI.RadButton btnKalanBorcListesi;

        protected global::Telerik.Web.UI.RadTabStrip TabStrip1;

        protected global::Telerik.Web.UI.RadMultiPage RadMultiPag1;

        protected global::Telerik.Web.UI.RadPageView RadPageView1;

        protected global::Telerik.Web.UI.RadGrid grdIndirimler;

        protected global::Telerik.Web.UI.RadPageView RadPageView2;

        protected global::Telerik.Web.UI.RadGrid grdGelirler;

        protected global::Telerik.Web.UI.RadPageView RadPageView3;

        protected global::Telerik.Web.UI.RadGrid grdSayilar;
    }
}
