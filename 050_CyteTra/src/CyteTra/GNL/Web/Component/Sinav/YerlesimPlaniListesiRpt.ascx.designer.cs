namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class YerlesimPlaniListesiRpt
    {
        protected global::CyteTra.GNL.UI.Web.bWindow bWindow;

        protected global::CyteTra.GNL.UI.Web.bLinkButton btnSinavSecimi;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSinavSecimAciklama;

        protected global::System.Web.UI.WebControls.Panel pnlOkulSecimi;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel legendLabelOkullar;

        protected global::CyteTra.GNL.UI.Web.bGrid grdKurumOkullariSinavOkullari;

        protected global::CyteTra.GNL.Web.Component.Sinav.OgrenciSinavBilgileri SinavBilgisiViewer;

        protected global::CyteTra.GNL.Web.Component.Sinav.DagitimOkulSinavOgrencileri OkulSinavOgrencileri;

        protected global::CyteTra.GNL.UI.Web.bLabel blabelPrint;

        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;

        protected global::CyteTra.GNL.UI.Web.bLabel blabel1;

        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar1;

        protected global::CyteTra.GNL.UI.Web.bLabel blabel2;

        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar2;
    }
}
