public partial class _GNL_Reports_IftiharListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox siniftaSayfaBasiCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDateTimePicker;

}
