public partial class _GNL_Reports_BasarisizDerseGoreOgrenci_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::Component_Selectors_SinifDersSelector SinifDersSelector;

    protected global::System.Web.UI.WebControls.CheckBox chkIsSinifBazinda;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList rd_Donemler;

}
