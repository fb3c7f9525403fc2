namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupTanimlama_mn
    {
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected global::System.Web.UI.WebControls.HiddenField hdnAktifKulup;
        protected global::System.Web.UI.WebControls.Label BLabelKaydedildi;
        protected global::Telerik.Web.UI.RadNotification RadNotification1;
        protected global::Telerik.Web.UI.RadNotification RadNotification2;
        protected global::Telerik.Web.UI.RadDock rdKulupTanimlama;
        protected global::Telerik.Web.UI.RadTextBox txtKulupAdi;
        protected global::Telerik.Web.UI.RadComboBox cmbBazKulup;
        protected global::Telerik.Web.UI.RadAjaxPanel rapConfiguration;
        protected global::Telerik.Web.UI.RadButton btnYeniBazKulup;
        protected global::Telerik.Web.UI.RadWindow modalPopup;
        protected global::Telerik.Web.UI.RadCodeBlock rcb1;
        protected global::System.Web.UI.WebControls.Label lblClosex;
        protected global::Telerik.Web.UI.RadTextBox txtYeniBazKulup;
        protected global::Telerik.Web.UI.RadButton btnBazKulupKaydet;
        protected global::Telerik.Web.UI.RadGrid grdBazKulup;
        protected global::Telerik.Web.UI.RadNumericTextBox txtKulupKontenjan;
        protected global::Telerik.Web.UI.RadComboBox cmbMekanlar;
        protected global::Telerik.Web.UI.RadComboBox cmbOgretmenler;
        protected global::Telerik.Web.UI.RadComboBox cmbMudurYardimci;
        protected global::Telerik.Web.UI.RadButton btnNew;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton BtnExit;
        protected global::Telerik.Web.UI.RadDock rdKulupler;
        protected global::Telerik.Web.UI.RadButton rbYazdir0;
        protected global::Telerik.Web.UI.RadButton rbAktar;
        protected global::Telerik.Web.UI.RadGrid grdKulupler;
        protected global::Telerik.Web.UI.RadButton rbYazdir1;
        protected global::Telerik.Web.UI.RadDock rdOgrenciler;
        protected global::Telerik.Web.UI.RadComboBox cmbOgrKulup;
        protected global::Telerik.Web.UI.RadComboBox cmbSeviye;
        protected global::Telerik.Web.UI.RadComboBox cmbSube;
        protected global::Telerik.Web.UI.RadComboBox cmbDonem;
        protected global::Telerik.Web.UI.RadButton btnOgrenciKulupAtama;
        protected global::Telerik.Web.UI.RadButton btnKuluptenCikar;
        protected global::Telerik.Web.UI.RadGrid grdOgrenci;
        protected global::Telerik.Web.UI.RadDock rdVeliTercihleri;
        protected global::Telerik.Web.UI.RadComboBox cmbTercihKulup;
        protected global::Telerik.Web.UI.RadComboBox cmbTercihDonem;
        protected global::Telerik.Web.UI.RadComboBox cmbTercihSira;
        protected global::Telerik.Web.UI.RadButton btnTercihtenKulupAtama;
        protected global::Telerik.Web.UI.RadGrid grdVeliTercih;
    }
}
