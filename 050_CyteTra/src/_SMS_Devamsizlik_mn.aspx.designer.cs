public partial class _SMS_Devamsizlik_mn
{
    protected CyteTra.GNL.UI.Web.bLabel bLabelUyari;
    protected CyteTra.GNL.UI.Web.bPanel secenekPnl;
    protected CyteTra.GNL.UI.Web.bLabel aciklamaLbl;
    protected CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected CyteTra.GNL.UI.Web.bDateTimePicker bDateTimePicker1;
    protected CyteTra.GNL.UI.Web.bDateTimePicker bDateTimePicker2;
    protected CyteTra.GNL.UI.Web.bLabel BLabel4;
    protected Telerik.Web.UI.RadComboBox rcbSiniflar;
    protected CyteTra.GNL.UI.Web.bCheckBox chkGonderen;
    protected CyteTra.GNL.UI.Web.bLabel lbLegend_DK;
    protected Telerik.Web.UI.RadComboBox rcbDevamsizlikKodlari;
    protected CyteTra.GNL.UI.Web.bButton BButton1;
    protected CyteTra.GNL.UI.Web.bPanel ogrenciPnl;
    protected CyteTra.GNL.UI.Web.bGrid ogrenciGrid;
    protected CyteTra.GNL.UI.Web.bPanel mesajpnl;
    protected CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected CyteTra.GNL.UI.Web.bDropDownList ddlMesajGondermeSecenekleri;
    protected CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected CyteTra.GNL.UI.Web.bTextBox txtMsgHeader;
    protected CyteTra.GNL.UI.Web.bCheckBox bCheckBox_DevamsizlikGosterme;
    protected CyteTra.GNL.UI.Web.bCheckBox bCheckBox_DetayliGonder;
    protected CyteTra.GNL.UI.Web.bLabel BLabel5;
    protected CyteTra.GNL.UI.Web.bTextBox txtMesaj;
    protected CyteTra.GNL.UI.Web.bPanel bildirimpnl;
    protected CyteTra.GNL.UI.Web.bCheckBox chkSMS;
    protected CyteTra.GNL.UI.Web.bCheckBox chkMail;
    protected CyteTra.GNL.UI.Web.bCheckBox chkBildirim;
    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
}
