public partial class BursluOgrenciler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bursluCheck;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox gunduzluCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox kaynastirmaCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox servisliCheck;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bCheckBox tasimaliCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox yatiliCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox yemekliCheck;

}
