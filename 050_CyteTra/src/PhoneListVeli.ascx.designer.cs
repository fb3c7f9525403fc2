public partial class Component_PhoneListVeli
{
    protected global::CyteTra.GNL.UI.Web.bActionBar PhoneListBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid TelefonBGrid;

    protected global::System.Web.UI.WebControls.Panel TelefonPnl;

    protected global::Component_Phone phone;

}
