namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaSil
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTopluFaturaIslemleri;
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
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bLabel lblsilhata;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTaksitListesi;
        protected global::Telerik.Web.UI.RadGrid grdFaturaList;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
