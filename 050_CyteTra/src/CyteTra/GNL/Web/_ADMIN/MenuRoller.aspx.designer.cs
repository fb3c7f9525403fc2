namespace CyteTra.GNL.Web._ADMIN
{
    public partial class MenuRoller
    {
        protected global::Telerik.Web.UI.RadComboBox cmbModul;
        protected global::Telerik.Web.UI.RadTreeView tvMenu;
    }
}
