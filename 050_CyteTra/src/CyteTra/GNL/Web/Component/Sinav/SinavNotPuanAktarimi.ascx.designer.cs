namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavNotPuanAktarimi
    {
        protected SinavTabs sinavTab;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAciklama;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel blegend1;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel11;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel2;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel6;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl liAltDersAciklama;
        protected global::System.Web.UI.WebControls.Literal litAltDersAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonem;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDonem;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinavTuru;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trNotAktarilacakDersHavuzu;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTekDersIcinDersHavuzu;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trTeogsSinavDersleri;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinavDersleri;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trSinavOkulOgrenciDersHavuzlari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSinavOkulOgrenciDersHavuzlari;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel blabel4;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSinavOgrencileri;
    }
}
