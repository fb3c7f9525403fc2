namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class OdemePlaniTanimlama
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOdemePlani;
        protected global::System.Web.UI.WebControls.Label lblOdemePlaniResultLabel;
        protected global::System.Web.UI.WebControls.Label lblEgitimYili;
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYili;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::Telerik.Web.UI.RadTextBox txtStokKodu;
        protected global::System.Web.UI.WebControls.Label lblTaksitSayisi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtTaksitSayisi;
        protected global::System.Web.UI.WebControls.Label lblToplamTutar;
        protected global::Telerik.Web.UI.RadNumericTextBox txtToplamTutar;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadNumericTextBox txtKDVOrani;
        protected global::System.Web.UI.WebControls.Label lblFaizOrani;
        protected global::Telerik.Web.UI.RadNumericTextBox txtFaizOrani;
        protected global::System.Web.UI.WebControls.Label lblAktif;
        protected global::System.Web.UI.WebControls.CheckBox chkAktif;
        protected global::System.Web.UI.WebControls.Label lblSerbest;
        protected global::System.Web.UI.WebControls.CheckBox chkSerbest;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdOdemePlanlari;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOdemePlaniDetay;
        protected global::System.Web.UI.WebControls.Label lblOdemePlaniDetayResultLabel;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnOdemePlaniOlustur;
        protected global::CyteTra.GNL.UI.Web.bLabel lblodemegunu;
        protected global::Telerik.Web.UI.RadNumericTextBox txtOdemeGunu;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadNumericTextBox txtBaslangicAy;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnTarihleriUygula;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnOdemePlaniKaydet;
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
