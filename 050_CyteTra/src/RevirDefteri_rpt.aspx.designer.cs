public partial class _SGL_Reports_RevirDefteri_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar action;
    protected global::CyteTra.GNL.UI.Web.bDropDownList RevirDDL;
    protected global::CyteTra.GNL.UI.Web.bCheckBox OgrenciCB;
    protected global::CyteTra.GNL.UI.Web.bCheckBox OgtPerCB;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BasTarDTP;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BitTarDTP;
}
