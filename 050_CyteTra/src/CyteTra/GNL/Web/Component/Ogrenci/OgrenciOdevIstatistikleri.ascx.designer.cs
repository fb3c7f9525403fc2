namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciOdevIstatistikleri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel errorLabel;

        protected global::Component_Selectors_OgrenciSelector ucOgrenciSelector;

        protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlMaster;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

        protected global::Telerik.Web.UI.RadDatePicker rdBasOgrenci;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

        protected global::Telerik.Web.UI.RadDatePicker rdBitOgrenci;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkGrafik;

        protected global::Telerik.Web.UI.RadButton btnListeleOgrenci;

        protected global::Telerik.Web.UI.RadButton rbExcel;

        protected global::Telerik.Web.UI.RadButton btnYazdirOgrenci;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciOdevIstatistikleri;

        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
