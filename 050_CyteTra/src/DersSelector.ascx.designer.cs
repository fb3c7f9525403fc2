public partial class Component_Selectors_DersSelector
{
    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::CyteTra.GNL.UI.Web.bDropDownList SinifBDropDownList;

    protected global::System.Web.UI.WebControls.Panel ddPanel;

}
