public partial class _GNL_Reports_BasarisizDersSayilarinaGoreOgrenciSayilari
{
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox rbBasariliKabul;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBirinciDonem;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::System.Web.UI.WebControls.RadioButton rbYilSonu;

    protected global::CyteTra.GNL.UI.Web.bCheckBox rbYilSonunaGoreKabul;

    protected global::System.Web.UI.WebControls.RadioButton rbYuzdeleri;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabul;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabulLabel;

}
