public partial class _GNL_EtiketTanimlari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarEtiketDizayn;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.CheckBox chkAltiCizgiliMi;

    protected global::System.Web.UI.WebControls.CheckBox chkEgikMi;

    protected global::System.Web.UI.WebControls.CheckBox chkKalinMi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlBilgi;

    protected global::System.Web.UI.WebControls.DropDownList ddlBilgiTuru;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlFontAdi;

    protected global::System.Web.UI.WebControls.DropDownList ddlFontBoyutu;

    protected global::System.Web.UI.WebControls.DropDownList ddlKagitBoyutu;

    protected global::System.Web.UI.WebControls.HiddenField etiketDizaynIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField etiketTanimIDHdn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdEtiketDizayn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdEtiketTanimlari;

    protected global::Component_Selectors_OgrenciKriterSelector ogrenciKriterSelector;

    protected global::System.Web.UI.WebControls.Panel pnlEtiketDizayn;

    protected global::System.Web.UI.WebControls.TextBox txtBilgi;

    protected global::System.Web.UI.WebControls.TextBox txtDikeyBosluk;

    protected global::System.Web.UI.WebControls.TextBox txtEtiketAciklama;

    protected global::System.Web.UI.WebControls.TextBox txtEtiketBaslangicX;

    protected global::System.Web.UI.WebControls.TextBox txtEtiketBaslangicY;

    protected global::System.Web.UI.WebControls.TextBox txtEtiketBoyu;

    protected global::System.Web.UI.WebControls.TextBox txtEtiketEni;

    protected global::System.Web.UI.WebControls.TextBox txtGenislik;

    protected global::System.Web.UI.WebControls.TextBox txtSatirdakiEtiket;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;

    protected global::System.Web.UI.WebControls.TextBox txtSolveSagBosluk;

    protected global::System.Web.UI.WebControls.TextBox txtSutundakiEtiketSayisi;

    protected global::System.Web.UI.WebControls.TextBox txtUstveAltBosluk;

    protected global::System.Web.UI.WebControls.TextBox txtYatayBosluk;

    protected global::System.Web.UI.WebControls.TextBox txtYukseklik;

    protected global::System.Web.UI.WebControls.CustomValidator error;
}
