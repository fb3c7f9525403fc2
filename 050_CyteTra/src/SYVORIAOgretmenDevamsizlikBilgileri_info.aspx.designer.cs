public partial class _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info {

    protected CyteTra.GNL.UI.Web.bLoadingPanel BLoadingPanel;

    protected Component_Selectors_OkulSelector OkulSelector;

    protected CyteTra.GNL.UI.Web.bLabel BaslikLabel;

    protected System.Web.UI.WebControls.Panel GridPanel;

    protected CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected CyteTra.GNL.UI.Web.bWindow BWindow;

    protected Telerik.WebControls.RadAjaxManager dhRAM;
}
