public partial class Component_OgrenciSiralamaAnahtar
{
    protected global::System.Web.UI.WebControls.RadioButtonList rblSelection;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow ComboRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TextRow;

    protected global::CyteTra.GNL.UI.Web.bDropDownList bddlSinifLast;

    protected global::CyteTra.GNL.UI.Web.bDropDownList bddlSinifStart;

    protected global::CyteTra.GNL.UI.Web.bTextBox btbLastText;

    protected global::CyteTra.GNL.UI.Web.bTextBox btbStartText;
}
