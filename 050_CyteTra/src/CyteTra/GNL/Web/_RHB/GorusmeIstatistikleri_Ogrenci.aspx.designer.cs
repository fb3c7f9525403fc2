namespace CyteTra.GNL.Web._RHB
{
    public partial class GorusmeIstatistikleri_Ogrenci
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator RehberlikBCustomValidator;
        protected global::Component_Selectors_OgrenciKucukSelector OgrSelect;
        protected global::CyteTra.GNL.UI.Web.bLabel gorusmeTuruLb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeTipleri;
        protected global::CyteTra.GNL.UI.Web.bLabel GorusmeNedenilb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeNedenleri;
        protected global::CyteTra.GNL.UI.Web.bLabel EkGorusmeNedenilb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlEkGorusmeNedeni;
        protected global::CyteTra.GNL.UI.Web.bLabel sevkEdilenRehberLb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlRehberlikOgretmenleri;
        protected global::CyteTra.GNL.UI.Web.bLabel GorusmeTarihiSaatilb;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpGorusmeTarihi1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpGorusmeTarihi2;
        protected global::CyteTra.GNL.UI.Web.bLabel GorusmeSonuculb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeSonuclari;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGizliMi;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkGizliMi;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart1;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart2;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart3;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlRehberlikGorusmeleri;
        protected global::CyteTra.GNL.UI.Web.bGrid RehberlikGorusmeleriGrid;
    }
}
