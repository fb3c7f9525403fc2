public partial class _KTP_BarkodTanimlari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarBarkodDizayn;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.Button btnKagitKaydet;

    protected global::System.Web.UI.WebControls.DropDownList ddlBarCodeTipi;

    protected global::System.Web.UI.WebControls.DropDownList ddlBilgi;

    protected global::System.Web.UI.WebControls.DropDownList ddlBilgiTuru;

    protected global::System.Web.UI.WebControls.DropDownList ddlFontAdi;

    protected global::System.Web.UI.WebControls.DropDownList ddlFontBoyutu;

    protected global::System.Web.UI.WebControls.DropDownList ddlKagitBoyutu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;

    protected global::System.Web.UI.WebControls.HiddenField etiketDizaynIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField etiketTanimIDHdn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBarkodDizayn;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBarkodTanimlari;

    protected global::Telerik.Web.UI.RadGrid grdYayinlar;

    protected global::System.Web.UI.WebControls.Panel pnlBarkodDizayn;

    protected global::System.Web.UI.WebControls.TextBox txtBilgi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyNo;

    protected global::System.Web.UI.WebControls.TextBox txtGenislik;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;

    protected global::System.Web.UI.WebControls.TextBox txtYukseklik;

}
