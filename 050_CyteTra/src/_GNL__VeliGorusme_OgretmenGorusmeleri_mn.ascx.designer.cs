public partial class _GNL__VeliGorusme_OgretmenGorusmeleri_mn
{
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker1;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker2;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

}
