namespace CyteTra.GNL.Web._KGS
{

    public partial class PersonelGirisleri
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;
        protected global::CyteTra.GNL.UI.Web.bLabel label1;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarihBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarihBitis;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadComboBox cmbIstasyon;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton btnListele2;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::System.Web.UI.WebControls.CustomValidator vldTopluOdeme;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTaksitListesi;
        protected global::Telerik.Web.UI.RadGrid grdPersonelGirisleri;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
