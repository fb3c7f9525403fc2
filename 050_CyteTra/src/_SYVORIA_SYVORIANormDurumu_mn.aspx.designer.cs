public partial class _SYVORIA_SYVORIANormDurumu_mn
{
    protected CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected CyteTra.GNL.UI.Web.bLoadingPanel LoadingPanel;

    protected System.Web.UI.WebControls.Panel NormPanel;

    protected System.Web.UI.WebControls.Table NormTable;

    protected CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected System.Web.UI.WebControls.PlaceHolder PH;

    protected System.Web.UI.WebControls.Panel BransPanel;

    protected CyteTra.GNL.UI.Web.bLabel BransLegend;

    protected CyteTra.GNL.UI.Web.bCheckBoxList BranslarCheckBoxList;

    protected CyteTra.GNL.UI.Web.bActionBar BransActionBar;

    protected CyteTra.GNL.UI.Web.bWindow BWindow1;
}
