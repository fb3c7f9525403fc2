public partial class _GNL_Reports_OgrenciNufusSureti
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDropDownList listeTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

}
