public partial class Component_Selectors_YayinSelectorYeni
{
    protected global::Telerik.Web.UI.RadBarcode RadBarcode1;

    protected global::Telerik.Web.UI.RadWindow RadWindow1;

    protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkYorumlar;

    protected global::CyteTra.GNL.UI.Web.bButton btnGeri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlYayinevi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropArsiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropDiller;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropIceride;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropOdunDurumlari;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropRezervasyon;

    protected global::System.Web.UI.WebControls.DropDownList dropSonucSayisi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTedarikYollari;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropYayinDurumlari;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpKayitTarihi;

    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::CyteTra.GNL.UI.Web.bLabel lbYorumGiriniz;

    protected global::System.Web.UI.WebControls.Label lblOduncAlan;

    protected global::CyteTra.GNL.UI.Web.bLabel lblYayinlar;

    protected global::Telerik.WebControls.RadMultiPage multiPage;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;

    protected global::System.Web.UI.WebControls.TextBox txtBolumNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDolapNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtISBN;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKonusu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMuhasebeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNiteligi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtRafNo;

    protected global::System.Web.UI.WebControls.TextBox txtSayfa;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSicilNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTasnifNo;

    protected global::System.Web.UI.WebControls.TextBox txtYayin;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYorum;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtZimmetNo;

    protected global::CyteTra.GNL.UI.Web.bRadGrid GridYayinlar1; // was CyteTra.GNL.UI.Web.bGrid (the grid handlers take Telerik.Web.UI arguments)

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedYayinID;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sayfaGit;
}
