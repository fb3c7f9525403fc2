namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciEtutBilgileri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel errorLabel;

        protected global::Component_Selectors_OgrenciSelector ucOgrenciSelector;

        protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

        protected global::Telerik.Web.UI.RadDatePicker rdBasOgrenci;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

        protected global::Telerik.Web.UI.RadDatePicker rdBitOgrenci;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;

        protected global::Telerik.Web.UI.RadComboBox cmbDerslerOgrenci;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow trDerslik;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;

        protected global::Telerik.Web.UI.RadComboBox cmbDerslikOgrenci;

        protected global::Telerik.Web.UI.RadButton btnListeleOgrenci;

        protected global::Telerik.Web.UI.RadButton rbExcel;

        protected global::Telerik.Web.UI.RadButton btnYazdirOgrenci;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;

        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
