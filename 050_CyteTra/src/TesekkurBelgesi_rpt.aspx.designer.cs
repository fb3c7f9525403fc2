public partial class _GNL_Reports_TesekkurBelgesi_rpt
{
    protected global::Component_BelgeGrid BGrid;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox belgeMetinTxt;

    protected global::System.Web.UI.WebControls.Panel belgeMetniPnl;

    protected global::CyteTra.GNL.UI.Web.bActionBar belowActionBar;

    protected global::CyteTra.GNL.UI.Web.bLabel donemBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropDownSayi;

    protected global::CyteTra.GNL.UI.Web.bTextBox karaNoTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker kararTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox konuBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox listeBasiAciklamaBCheckBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl listeBasiAciklamaDiv;

    protected global::System.Web.UI.WebControls.Panel polisPnl;

    protected global::CyteTra.GNL.UI.Web.bCheckBox siniftaSayfaBasiCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList takdirBelgeTurleriBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBelgeSayi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBelgeYazi;

    protected global::System.Web.UI.WebControls.TextBox txtFont;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trOzelMatbuSecenek;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkBelgeSayi;
}
