public partial class _SMS_DevamsizlikUyari_mn
{
    protected CyteTra.GNL.UI.Web.bLabel bLabelUyari;
    protected CyteTra.GNL.UI.Web.bPanel secenekPnl;
    protected CyteTra.GNL.UI.Web.bLabel BLabel4;
    protected System.Web.UI.WebControls.Panel SinifPanel;
    protected CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;
    protected CyteTra.GNL.UI.Web.bLabel BLabel5;
    protected CyteTra.GNL.UI.Web.bCheckBoxList chkUyarilar;
    protected CyteTra.GNL.UI.Web.bLabel lbLegend;
    protected CyteTra.GNL.UI.Web.bRadioButton radioTarama;
    protected CyteTra.GNL.UI.Web.bRadioButton radioUyari;
    protected CyteTra.GNL.UI.Web.bLabel lbLegendTarama;
    protected CyteTra.GNL.UI.Web.bDropDownList dropTaramaTarihleri;
    protected CyteTra.GNL.UI.Web.bLabel lblLegendUyari;
    protected CyteTra.GNL.UI.Web.bDateTimePicker dateTimeBasTarih;
    protected CyteTra.GNL.UI.Web.bDateTimePicker dateTimeBitisTarih;
    protected CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected CyteTra.GNL.UI.Web.bDropDownList ddlMesajGondermeSecenekleri;
    protected CyteTra.GNL.UI.Web.bCheckBox chkGonderen;
    protected CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected CyteTra.GNL.UI.Web.bTextBox txtMsgHeader;
    protected CyteTra.GNL.UI.Web.bButton gosterBtn;
    protected CyteTra.GNL.UI.Web.bPanel ogrenciPnl;
    protected CyteTra.GNL.UI.Web.bGrid ogrenciGrid;
    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
}
