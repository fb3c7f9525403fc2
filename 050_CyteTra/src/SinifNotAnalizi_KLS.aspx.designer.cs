public partial class _KLS_SinifNotAnalizi_KLS
{
    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBirinciDonem;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::System.Web.UI.WebControls.RadioButton rbYilSonu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtListeTarihi;

}
