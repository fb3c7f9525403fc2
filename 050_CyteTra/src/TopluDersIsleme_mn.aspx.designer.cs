public partial class _GNL_TopluDersIsleme_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelNoRecord;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::System.Web.UI.WebControls.LinkButton DersleriAtaBLinkButton;

    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::CyteTra.GNL.UI.Web.bActionBar TopluDersIsleBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid grdPH;

}
