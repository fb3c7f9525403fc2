public partial class Component_BelgeGrid
{
    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

}
