namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaBasimi
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTopluFaturaIslemleri;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox CmbSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;
        protected global::System.Web.UI.WebControls.CustomValidator vldGelirGiderHareketleri;
        protected global::CyteTra.GNL.UI.Web.bLabel Label1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::CyteTra.GNL.UI.Web.bLabel Label4;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::Telerik.Web.UI.RadTextBox txtFaturaSeri;
        protected global::Telerik.Web.UI.RadTextBox txtFaturaNoBas;
        protected global::Telerik.Web.UI.RadTextBox txtFaturaNoBit;
        protected global::System.Web.UI.WebControls.RadioButton rdbYazilanlar;
        protected global::System.Web.UI.WebControls.RadioButton rdbYazilmayanlar;
        protected global::System.Web.UI.WebControls.RadioButton rdbTumu;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdFaturaBaslik;
        protected global::System.Web.UI.WebControls.RadioButton RdbFaturaYazici;
        protected global::System.Web.UI.WebControls.RadioButton RdbFaturaOnizle;
        protected global::System.Web.UI.WebControls.Label Label9;
        protected global::Telerik.Web.UI.RadComboBox cmbFatura;
        protected global::Telerik.Web.UI.RadButton btnFaturaYazdir;
        protected global::Telerik.Web.UI.RadButton RadButton_EFatura;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
