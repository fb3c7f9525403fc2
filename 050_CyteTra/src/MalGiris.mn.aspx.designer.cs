public partial class _AMB_MalGiris_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel TutarInfo;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bButton btnSil;
    protected global::CyteTra.GNL.UI.Web.bCheckBox ckFiyat;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAlinmaSuretleri;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay1;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay2;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay3;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay4;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay5;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOnay6;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBelgeTarihi;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpFaturaTarihi;
    protected global::CyteTra.GNL.UI.Web.bGrid grdMalGiris;
    protected global::CyteTra.GNL.UI.Web.bLabel lbBirimFiyat;
    protected global::System.Web.UI.WebControls.LinkButton lnkMalzemeSec;
    protected global::System.Web.UI.WebControls.LinkButton lnkTedarikSec;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtBelgeNo;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtBirimFiyat;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtCiltNo;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtFaturaNo;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtIskonto;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtKDV;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeKodu;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtMiktar;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeriNo;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciKodu;
}
