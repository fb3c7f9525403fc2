public partial class _KLS_Reports_YillikDevamsizlikDefteri_rpt
{
    protected global::Component_Selectors_SinifSelector SinifSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSiralama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTarih;

}
