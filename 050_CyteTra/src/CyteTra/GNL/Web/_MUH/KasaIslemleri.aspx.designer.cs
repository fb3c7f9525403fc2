namespace CyteTra.GNL.Web._MUH
{
    public partial class KasaIslemleri
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaIslemleri;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasa;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox CmbKasa;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlGelirGider;
        protected global::System.Web.UI.WebControls.RadioButton RdbGelir;
        protected global::System.Web.UI.WebControls.RadioButton RdbGider;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bLabel Label1;
        protected global::CyteTra.GNL.UI.Web.bLabel Label2;
        protected global::CyteTra.GNL.UI.Web.bLabel Label3;
        protected global::CyteTra.GNL.UI.Web.bLabel Label5;
        protected global::CyteTra.GNL.UI.Web.bLabel Label4;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarih;
        protected global::Telerik.Web.UI.RadNumericTextBox txtTutar;
        protected global::Telerik.Web.UI.RadComboBox cmbGelirGiderTuru;
        protected global::Telerik.Web.UI.RadTextBox txtPersonel;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdGelirGiderHareketleri;
        protected global::System.Web.UI.WebControls.RadioButton rdbDirectPrint;
        protected global::System.Web.UI.WebControls.RadioButton rdbPreview;
        protected global::System.Web.UI.WebControls.RadioButton rdbWordDocument;
        protected global::CyteTra.GNL.UI.Web.bLabel Label8;
        protected global::Telerik.Web.UI.RadComboBox cmbKasaMakbuzu;
        protected global::Telerik.Web.UI.RadButton btnKasaMakbuzuYazdir;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
