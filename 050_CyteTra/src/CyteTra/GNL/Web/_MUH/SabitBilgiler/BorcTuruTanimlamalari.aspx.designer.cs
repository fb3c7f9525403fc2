namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BorcTuruTanimlamalari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBorcTuru;
        protected global::System.Web.UI.WebControls.Label lblResultLabel;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcGrubu;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadTextBox txtKod;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadComboBox cmdEgitimYili;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadButton btnGunSayisi;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdBorcTuru;
        protected global::CyteTra.GNL.UI.Web.bPanel pblGunSayisi;
        protected global::System.Web.UI.WebControls.Label lblBorcTuruResultLabel;
        protected global::System.Web.UI.WebControls.Label lblEgitimOgretimYili;
        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
        protected global::Telerik.Web.UI.RadGrid grdGunSayisi;
        protected global::Telerik.Web.UI.RadButton btnGunSayisiKaydet;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
