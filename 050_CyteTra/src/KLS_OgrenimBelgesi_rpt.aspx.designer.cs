public partial class _KLS_OgrenimBelgesi_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox belgeNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDropDownList belgeTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler3BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler4BTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList istekBDropdownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList kayitTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox kayitliSinifiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox mektupMetinBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

}
