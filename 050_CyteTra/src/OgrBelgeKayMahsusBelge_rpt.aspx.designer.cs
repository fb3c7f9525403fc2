public partial class OgrBelgeKayMahsusBelge_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;
    protected global::CyteTra.GNL.UI.Web.bLabel ogrDonemiSeriNoBLabel;
    protected global::CyteTra.GNL.UI.Web.bTextBox ogrDonemiSeriNoBTextBox;
    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;
}
