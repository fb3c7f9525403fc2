public partial class GNL_Reports_DerseGoreSubeListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Component_Selectors_DersSelector DersSelector;

}
