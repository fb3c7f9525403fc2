public partial class _GNL_Reports_OnurBelgesi_rpt
{
    protected global::Component_BelgeGrid BelgeGrid;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox belgeMetinTxt;

    protected global::System.Web.UI.WebControls.Panel belgeMetniPnl;

    protected global::CyteTra.GNL.UI.Web.bActionBar belowActionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkBelgeSayi;

    protected global::CyteTra.GNL.UI.Web.bLabel donemBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropDownSayi;

    protected global::System.Web.UI.WebControls.Button ogrEkleButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox ogrNoTextBox;

    protected global::System.Web.UI.WebControls.Panel polisPnl;

    protected global::CyteTra.GNL.UI.Web.bCheckBox siniftaSayfaBasiCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList takdirBelgeTurleriBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBelgeSayi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBelgeYazi;

}
