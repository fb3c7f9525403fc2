public partial class _GNL_Reports_TopluOdevListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bRadioButton projeRadio;
    protected global::CyteTra.GNL.UI.Web.bRadioButton perfOdevRadio;
    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
    protected global::CyteTra.GNL.UI.Web.bCheckBox dersOgrtCiksinCheck;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl perfOdevDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl odevTuruSecimDiv;
    protected global::CyteTra.GNL.UI.Web.bRadioButton donem1BRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton donem2BRadioButton;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton devamsizlikCiksinBRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton doluBRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton perfOdev1Radio;
    protected global::CyteTra.GNL.UI.Web.bRadioButton perfOdev2Radio;
    protected global::CyteTra.GNL.UI.Web.bRadioButton perfOdev3Radio;
    protected global::Component_Selectors_SinifSelector SinifSelector1;
}
