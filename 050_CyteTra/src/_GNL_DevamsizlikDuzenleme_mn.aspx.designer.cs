public partial class _GNL_DevamsizlikDuzenleme_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList BCheckBoxList1;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Component_OgrenciSiralamaAnahtar OSA;

    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

}
