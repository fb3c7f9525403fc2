namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavTabs
    {
        protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divBaslik;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSinavKilidi;
        protected global::CyteTra.GNL.UI.Web.bTabStript RadTabStrip1;
        protected global::Telerik.WebControls.Tab YeniSinav_TopluOgrenciCevaplari;
        protected global::Telerik.WebControls.Tab Tab1;
    }
}
