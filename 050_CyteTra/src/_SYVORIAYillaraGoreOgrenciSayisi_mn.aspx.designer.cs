public partial class _SYVORIA_SYVORIAYillaraGoreOgrenciSayisi_mn
{
    protected CyteTra.GNL.UI.Web.bLoadingPanel YillaraGoreOgrenciSayisiBLoadingPanel;

    protected CyteTra.GNL.UI.Web.bLabel SYVORIAYillaraGoreOgrenciSayisiLegendBLabel;

    protected System.Web.UI.WebControls.Panel YillaraGoreOgrenciSayisiPanel;

    protected CyteTra.GNL.UI.Web.bActionBar YillaraGoreOgrenciSayisiBActionBar;

    protected Telerik.WebControls.RadAjaxManager YillaraGoreOgrenciSayisiRadAjaxManager;
}
