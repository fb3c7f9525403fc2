public partial class _KRM_SinifNotAnalizi_KRM
{
    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

    protected global::CyteTra.GNL.UI.Web.bLabel lbListe;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBirinciDonem;

    protected global::System.Web.UI.WebControls.RadioButton rbDersKesimi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::System.Web.UI.WebControls.RadioButton rbNotAraliklari;

    protected global::System.Web.UI.WebControls.RadioButton rbPuanAraliklari;

    protected global::System.Web.UI.WebControls.RadioButton rbYilSonu;

}
