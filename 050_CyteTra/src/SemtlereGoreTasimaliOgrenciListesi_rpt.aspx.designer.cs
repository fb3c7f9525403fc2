public partial class _KLS_Reports_SemtlereGoreTasimaliOgrenciListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.RadioButtonList BRadioButtonListFormTipleri;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList BDropOkul;

    protected global::CyteTra.GNL.UI.Web.bDropDownList BDropSemt;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextTarih;
}
