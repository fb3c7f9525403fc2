namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BankaTanimlamalari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBanka;
        protected global::System.Web.UI.WebControls.Label lblResultLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbBankaGrup;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadTextBox txtKod;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkIsVadeSonuTumuTahsil;
        protected global::System.Web.UI.WebControls.Label lblTaksitSayisi;
        protected global::Telerik.Web.UI.RadComboBox cmbTaksitSayisi;
        protected global::System.Web.UI.WebControls.Label lblVadeGunSaysisi;
        protected global::Telerik.Web.UI.RadTextBox txtVadeGunSayisi;
        protected global::System.Web.UI.WebControls.Label lblVergiDairesi;
        protected global::Telerik.Web.UI.RadTextBox txtVergiDairesi;
        protected global::System.Web.UI.WebControls.Label lblTicaretSicilNumarasi;
        protected global::Telerik.Web.UI.RadTextBox txtTicaretSicilNumarasi;
        protected global::System.Web.UI.WebControls.Label lblKanuniIdareMerkezi;
        protected global::Telerik.Web.UI.RadTextBox txtKanuniIdareMerkezi;
        protected global::System.Web.UI.WebControls.Label lblWebAdresi;
        protected global::Telerik.Web.UI.RadTextBox txtWebAdresi;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdBanka;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
