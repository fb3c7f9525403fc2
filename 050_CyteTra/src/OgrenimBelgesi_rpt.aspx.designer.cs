public partial class _KRM_Reports_OgrenimBelgesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bRadioButton GenelBRadioButton;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bRadioButton YilYilBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton YilYilDetayliBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton YilYilYeniBRadioButton;

    protected global::System.Web.UI.WebControls.HiddenField __OgrenimBelgesiOption;

    protected global::CyteTra.GNL.UI.Web.bTextBox aciklama1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox aciklama2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox okulTuruBTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl okulTuruDiv;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

}
