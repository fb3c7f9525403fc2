namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaOlustur
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTopluFaturaIslemleri;
        protected global::CyteTra.GNL.UI.Web.bPanel PnlIslemTuru;
        protected global::System.Web.UI.WebControls.RadioButton rdbTaksit;
        protected global::System.Web.UI.WebControls.RadioButton rdbSozlesme;
        protected global::System.Web.UI.WebControls.RadioButton rdbGunBazindaFaturalandir;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::System.Web.UI.WebControls.Label lblBorcTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;
        protected global::System.Web.UI.WebControls.Label lblOdemePlani;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemePlani;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox CmbSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslamaTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBitisTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonem;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::Telerik.Web.UI.RadComboBox cmbDonem;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSozlesmeTutari;
        protected global::System.Web.UI.WebControls.Label label17;
        protected global::Telerik.Web.UI.RadNumericTextBox txtbol;
        protected global::System.Web.UI.WebControls.Label label2;
        protected global::System.Web.UI.WebControls.Label label1;
        protected global::Telerik.Web.UI.RadNumericTextBox RadNumericTextBox_IndirimOrani;
        protected global::System.Web.UI.WebControls.Label label3;
        protected global::Telerik.Web.UI.RadButton btnUygula;
        protected global::System.Web.UI.WebControls.CustomValidator vldGelirGiderHareketleri;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFaturaNo;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel10;
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel11;
        protected global::Telerik.Web.UI.RadDatePicker dtpFaturaTarihi;
        protected global::Telerik.Web.UI.RadTextBox txtFaturaSeri;
        protected global::Telerik.Web.UI.RadNumericTextBox txtFaturaNoBas;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnFaturaOlustur;
        protected global::System.Web.UI.WebControls.Label Label9;
        protected global::Telerik.Web.UI.RadComboBox cmbFatura;
        protected global::Telerik.Web.UI.RadButton btnFaturaYazdir;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTaksitListesi;
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::Telerik.Web.UI.RadGrid gridDonemlikEgitimUcreti;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSozlesmeListesi;
        protected global::Telerik.Web.UI.RadGrid grdSozlesmeTutari;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
