namespace CyteTra.GNL.Web._SYVORIA
{
    public partial class SYVORIAOkulSeviyeOgrenciSayilari
    {
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel OkulSeviyeOgrenciSayilariBLoadingPanel;

        protected global::CyteTra.GNL.UI.Web.bLabel OkulSeviyeOgrenciSayilariLegendBLabel;

        protected global::System.Web.UI.WebControls.Panel OkulSeviyeOgrenciSayilariPanel;

        protected global::System.Web.UI.WebControls.PlaceHolder OkulSeviyeOgrenciSayilariPh;

        protected global::CyteTra.GNL.UI.Web.bActionBar ogrenciSayActionBar;

        protected global::CyteTra.GNL.UI.Web.bActionButton btnPrint;

        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;

        protected global::Telerik.WebControls.RadAjaxManager OkulSeviyeOgrenciSayilariRadAjaxManager;
    }
}
