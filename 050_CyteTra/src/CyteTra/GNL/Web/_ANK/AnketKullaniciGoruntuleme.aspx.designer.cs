namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketKullaniciGoruntuleme
    {
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrips2;

        protected global::Telerik.Web.UI.RadMultiPage RadTabStrip2;

        protected global::Telerik.Web.UI.RadPageView rpvYayinAnketler;

        protected global::Telerik.Web.UI.RadGrid grdAnketTanimlama;

        protected global::Telerik.Web.UI.RadPageView rpvGecmisAnketlerim;

        protected global::Telerik.Web.UI.RadGrid grid;

        protected global::Telerik.Web.UI.RadPageView rpvAnketSonuc;

        protected global::Telerik.Web.UI.RadGrid grid2;
    }
}
