namespace CyteTra.GNL.Web
{
    public partial class Component_Selectors_SeviyeDersSelector
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lbDersSecimi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye;
        protected global::System.Web.UI.WebControls.DropDownList dropSeviye;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::System.Web.UI.WebControls.HiddenField hdnDersHavuzuID;
    }
}
