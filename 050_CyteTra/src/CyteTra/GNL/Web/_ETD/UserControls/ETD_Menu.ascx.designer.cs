namespace CyteTra.GNL.Web._ETD.UserControls
{
    public partial class ETD_Menu
    {
        protected global::Telerik.Web.UI.RadPanelBar RadPanelBar1;
    }
}
