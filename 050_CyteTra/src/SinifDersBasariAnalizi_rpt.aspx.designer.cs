public partial class _GNL_Reports_SinifDersBasariAnalizi_rpt
{
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabul;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::Component_Selectors_SinifSelector SinifSelector1;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker raporTarihiDateTimePicker;
    protected global::CyteTra.GNL.UI.Web.bLabel rwbasariKabulLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIlkDonem;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBasariliKabul;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbYilsonu;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbYilSonunaGoreKabul;
}
