public partial class _KRM_Reports_TasdiknameDefteri_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrenci;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList radioSiralama;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dateTimePicker;

}
