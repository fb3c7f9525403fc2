public partial class _GNL_Backup
{
    protected global::CyteTra.GNL.UI.Web.bLabel AlriniaKoduBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel KurumAdiBLabel;

    protected global::CyteTra.GNL.UI.Web.bActionBar KurumBilgisiBActionBar;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bLabel TuruBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel ensonYedekTarihiBLabel;

    protected global::System.Web.UI.WebControls.HiddenField yedeklendi;

}
