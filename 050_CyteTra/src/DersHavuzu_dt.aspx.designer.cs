public partial class _GNL_DersHavuzu_dt
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::System.Web.UI.WebControls.Button CreateDersHavuzuBLinkButton;

    protected global::CyteTra.GNL.UI.Web.bGrid DersHavuzuBGrid;

    protected global::System.Web.UI.WebControls.HiddenField HiddenGridSelID;

    protected global::System.Web.UI.WebControls.HiddenField HiddenTabID;

    protected global::CyteTra.GNL.UI.Web.bActionBar dhAB;

    protected global::CyteTra.GNL.UI.Web.bTabStript dhTabs;

    protected global::CyteTra.GNL.UI.Web.bLabel warningLbl;

}
