public partial class Component_PhoneList
{
    protected global::System.Web.UI.WebControls.Panel PhoneListPnl;

    protected global::CyteTra.GNL.UI.Web.bLabel phonewarningLbl;

    protected global::CyteTra.GNL.UI.Web.bGrid TelefonBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar PhoneListBActionBar;

    protected global::System.Web.UI.WebControls.Panel TelefonPnl;

    protected global::Component_Phone phone;

    protected global::CyteTra.GNL.UI.Web.bButton KaydetBButton;

    protected global::CyteTra.GNL.UI.Web.bButton IptalBButton;

    protected global::CyteTra.GNL.UI.Web.bLoadingPanel loading;

    protected global::Telerik.WebControls.RadAjaxManager RAM;
}
