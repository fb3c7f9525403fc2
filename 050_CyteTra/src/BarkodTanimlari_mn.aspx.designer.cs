public partial class _KTP_BarkodTanimlari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarBarkodDizayn;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.Button btnKagitKaydet;

    protected global::System.Web.UI.WebControls.DropDownList ddlBarCodeTipi;

    protected global::System.Web.UI.WebControls.DropDownList ddlBilgi;

    protected global::System.Web.UI.WebControls.DropDownList ddlBilgiTuru;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlFontAdi;

    protected global::System.Web.UI.WebControls.DropDownList ddlFontBoyutu;

    protected global::System.Web.UI.WebControls.DropDownList ddlKagitBoyutu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;

    protected global::System.Web.UI.WebControls.HiddenField etiketDizaynIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField etiketTanimIDHdn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBarkodDizayn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBarkodTanimlari;

    protected global::Telerik.WebControls.RadGrid grdYayinlar;

    protected global::System.Web.UI.WebControls.Panel pnlBarkodDizayn;

    protected global::System.Web.UI.WebControls.TextBox txtBilgi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyNo;

    protected global::System.Web.UI.WebControls.TextBox txtGenislik;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;

    protected global::System.Web.UI.WebControls.TextBox txtYukseklik;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodAciklama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSatirdakiBarkod;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSutundakiBarkodSayisi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodBaslangicX;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodBaslangicY;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodBoyu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodEni;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDikeyBosluk;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYatayBosluk;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSolveSagBosluk;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtUstveAltBosluk;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkKalinMi;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkEgikMi;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkAltiCizgiliMi;

    protected global::System.Web.UI.WebControls.CustomValidator error;
}
