public partial class _GNL_DevamsizlikOncekiToplam_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar DevamsizlikBActionBar;

    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::System.Web.UI.WebControls.RadioButton Donem1RB;

    protected global::System.Web.UI.WebControls.RadioButton Donem2RB;

    protected global::Component_Selectors_SinifSelector DevamsizlikSinifSelector;
}
