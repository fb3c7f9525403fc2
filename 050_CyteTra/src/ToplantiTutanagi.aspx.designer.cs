public partial class KLS_ToplantiTutanagi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox dersYiliTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox devamsizCheck;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar onayActionBar;

}
