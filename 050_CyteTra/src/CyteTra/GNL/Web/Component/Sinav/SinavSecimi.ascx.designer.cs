namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavSecimi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYaziliSinavFiltrele;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonem;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDonem;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinavTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinavTuru;
        protected global::CyteTra.GNL.UI.Web.bButton btnYaziliSinavAra;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkBtnSinavlariniz;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkBtnYakinOgrenciSinavlari;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDegerlendirilmis;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel_sinavlar_SinavTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlist_sinavTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel_sinavlar_Seviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlist_SeviyeID;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel_sinavlar_Donem;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlist_Donem;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSinavlar;
        protected OgrenciSinavBilgileri SinavViewer;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
