namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimTestSonuclari
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTanimlanmisTestler;
        protected global::CyteTra.GNL.UI.Web.bGrid grdTestler;
        protected global::Telerik.Web.UI.RadTabStrip RadTabTestOgrenci;
        protected global::Telerik.Web.UI.RadMultiPage RadMultiPage;
        protected global::Telerik.Web.UI.RadPageView RadPageViewOgrenciler;
        protected global::System.Web.UI.WebControls.HiddenField testTurIDHdn;
    }
}
