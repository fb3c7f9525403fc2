namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class OgrenciSinavBilgileri
    {
        protected global::System.Web.UI.WebControls.Panel pnlOgrenciSinavBilgileri;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSinavBilgisi;

        protected global::CyteTra.GNL.UI.Web.bGrid grdOgrenciPuanSira;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divOnlineSinav;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel_DersBazinda;

        protected global::CyteTra.GNL.UI.Web.bGrid grdDersBazinda;

        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonSinavSonucBelgeleri;
    }
}
