public partial class _GNL_DevamsizlikOncekiToplam_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bActionBar DevamsizlikBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid DevamsizlikGrid;

    protected global::CyteTra.GNL.UI.Web.bGrid GridPH;

    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::System.Web.UI.WebControls.HiddenField EditedItems;
}
