public partial class _KLS_Reports_OkulBirincileri_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::Component_Selectors_SeviyeSelector SeviyeSelector1;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBoxCalculateAll;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextTarih;

}
