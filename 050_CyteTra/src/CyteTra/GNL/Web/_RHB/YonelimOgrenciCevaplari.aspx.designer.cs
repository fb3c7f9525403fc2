namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimOgrenciCevaplari
    {
        protected CyteTra.GNL.UI.Web.bPanel pnlTanimlanmisTestler;
        protected CyteTra.GNL.UI.Web.bGrid grdTestler;
        protected Telerik.Web.UI.RadTabStrip RadTabTestOgrenci;
        protected Telerik.Web.UI.RadMultiPage RadMultiPage;
        protected Telerik.Web.UI.RadPageView RadPageViewOgrenciler;
        protected Telerik.Web.UI.RadPageView RadPageViewOptik;
        protected System.Web.UI.WebControls.HiddenField testTurIDHdn;
    }
}
