public partial class RevirKagidi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar action;
    protected global::CyteTra.GNL.UI.Web.bActionBar action2;
    protected global::CyteTra.GNL.UI.Web.bDropDownList RevirDDL;
    protected global::CyteTra.GNL.UI.Web.bGrid grid;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BasTarDTP;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BitTarDTP;
    protected global::System.Web.UI.WebControls.HiddenField teshisTedaviIDHF;
}
