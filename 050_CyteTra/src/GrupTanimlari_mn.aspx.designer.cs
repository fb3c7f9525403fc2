public partial class _RHB_GrupTanimlari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKategori;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarYorum;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.Button btnKategoriDetayKaydet;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvGenelError;

    protected global::System.Web.UI.WebControls.DropDownList ddlKategoriYorum;

    protected global::System.Web.UI.WebControls.DropDownList ddlKategoriler;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTestTurleri;

    protected global::CyteTra.GNL.UI.Web.bGrid grdGrupKategori;

    protected global::CyteTra.GNL.UI.Web.bGrid grdGrupTanimlari;

    protected global::CyteTra.GNL.UI.Web.bGrid grdGrupYorum;

    protected global::CyteTra.GNL.UI.Web.bGrid grdGruplar;

    protected global::System.Web.UI.WebControls.HiddenField grupIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField grupKategoriIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField grupTanimIDHdn;

    protected global::System.Web.UI.WebControls.HiddenField grupYorumIDHdn;

    protected global::System.Web.UI.WebControls.Panel pnlGrupDetaylari;

    protected global::System.Web.UI.WebControls.Panel pnlGrupKategoriler;

    protected global::System.Web.UI.WebControls.Panel pnlGrupYorumTanimla;

    protected global::System.Web.UI.WebControls.Panel pnlGrupYorumlar;

    protected global::System.Web.UI.WebControls.Panel pnlKategoriTanimla;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBaslangicPuan;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitisPuan;

    protected global::System.Web.UI.WebControls.TextBox txtElemanSayisi;

    protected global::System.Web.UI.WebControls.TextBox txtGrupKategoriDuzenle;

    protected global::System.Web.UI.WebControls.TextBox txtGrupTanimAciklama;

    protected global::System.Web.UI.WebControls.TextBox txtGrupTanimi;

    protected global::System.Web.UI.WebControls.TextBox txtGrupYorum;

    protected global::System.Web.UI.WebControls.TextBox txtKategori;

}
