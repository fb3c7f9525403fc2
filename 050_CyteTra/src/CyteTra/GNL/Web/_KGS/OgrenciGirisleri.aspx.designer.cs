namespace CyteTra.GNL.Web._KGS
{
    public partial class OgrenciGirisleri
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrenciGirisleri;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::System.Web.UI.WebControls.Label lblBorcTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbIstasyon;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox CmbSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;
        protected global::CyteTra.GNL.UI.Web.bLabel label1;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::System.Web.UI.WebControls.CustomValidator vldTopluOdeme;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTaksitListesi;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciGirisleri;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
