namespace CyteTra.GNL.Web._GNL._YemekListeleri
{
    public partial class YemekListesiTanimlama
    {
        protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator filesizeCvl;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBilgiler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitisTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOkul;
        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel12;
        protected global::Component_Mesaj_FileUploader flUploader;
        protected global::Telerik.Web.UI.RadButton btnYeni;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::CyteTra.GNL.UI.Web.bPanel YemekListeleri;
        protected global::Telerik.Web.UI.RadGrid grdYemekListesi;
    }
}
