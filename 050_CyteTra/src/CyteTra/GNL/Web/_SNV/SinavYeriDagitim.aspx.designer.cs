namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavYeriDagitim
    {
        protected global::CyteTra.GNL.UI.Web.bWindow bWindow;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnSinavSecimi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSinavSecimAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTabStrip tsSinavYeriDagitim;
        protected global::Telerik.Web.UI.RadTab tabMekanlar;
        protected global::Telerik.Web.UI.RadTab tabSinavGorevlileri;
        protected global::Telerik.Web.UI.RadTab tabDagitim;
        protected global::Telerik.Web.UI.RadTab tabSinavOgrencileri;
        protected global::System.Web.UI.WebControls.MultiView mvSinavYeriDagitim;
        protected global::System.Web.UI.WebControls.View viewMekanlar;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKayitliPlanlar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSinavYeriPlanlari_ForMekan;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarPlanSinav;
        protected global::System.Web.UI.WebControls.View viewSinavGorevlileri;
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavGorevlisiTanimlari SinavGorevlisiTanimlari;
        protected global::System.Web.UI.WebControls.View viewDagitimGruplama;
        protected global::System.Web.UI.WebControls.RadioButtonList rblSecenek;
        protected global::System.Web.UI.WebControls.RadioButtonList rblMevcut;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarDagitim;
        protected global::System.Web.UI.WebControls.View viewSinavOgrencileri;
        protected global::CyteTra.GNL.Web.Component.Sinav.DagitimSinavOgrencileri DagitimSinavOgrencileri;
    }
}
