public partial class NotOrtalamasinaGoreOgrenciListesi_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::System.Web.UI.WebControls.RadioButton rbDonem1;

    protected global::System.Web.UI.WebControls.RadioButton rbDonem2;

    protected global::System.Web.UI.WebControls.RadioButton rbNot;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDateTimePicker;

    protected global::System.Web.UI.WebControls.TextBox txtMaxNot;

    protected global::System.Web.UI.WebControls.TextBox txtMinNot;

    protected global::System.Web.UI.WebControls.RadioButtonList SiralamaRbl;

    protected global::System.Web.UI.WebControls.CheckBox chbSinifBazi;

}
