public partial class Component_Selectors_MalzemeSelector
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedMalzemeID;

    protected global::Telerik.Web.UI.RadTextBox txtAciklama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKalorisi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKdvOrani;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeAdet;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMaxMiktari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMinMiktari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMuhasebeKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSonFiyati;

    protected global::System.Web.UI.WebControls.TextBox txtStokBirim;

    protected global::System.Web.UI.WebControls.TextBox txtStokGrup;

}
