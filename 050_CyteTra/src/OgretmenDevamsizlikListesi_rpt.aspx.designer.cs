public partial class _OGT_Reports_OgretmenDevamsizlikListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid OgretmenGrid;

    protected global::Component_Selectors_OgretmenSelector OgretmenSelector;

}
