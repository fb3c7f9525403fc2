public partial class _GNL_Reports_BasariBelgeleriIstatistigi_rpt
{
    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDonemSecimi;

}
