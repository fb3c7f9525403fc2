public partial class _GNL_Reports_SinifBasariListesi_rpt
{
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabul;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rwNotPuan;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bLabel rwbasariKabulLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbNot;
    protected global::CyteTra.GNL.UI.Web.bLabel lblNotPuan;
    protected global::Component_Selectors_SinifSelector SinifSelector1;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIlkDonem;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbBasariliKabul;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbYilsonu;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbYatay;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbYilSonunaGoreKabul;
}
