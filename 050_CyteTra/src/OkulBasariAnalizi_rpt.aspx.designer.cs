public partial class _GNL_Reports_OkulBasariAnalizi_rpt
{
    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBirinciDonem;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::System.Web.UI.WebControls.RadioButton rbYilSonu;

    protected global::System.Web.UI.WebControls.CheckBox beklemeliCB;
}
