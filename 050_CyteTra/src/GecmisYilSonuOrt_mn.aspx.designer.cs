public partial class _GNL_GecmisYilSonuOrt_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid ListebGrid;

    protected global::Component_OgrenciSiralamaAnahtar OSA;

    protected global::CyteTra.GNL.UI.Web.bActionBar YilSonuBActionBar;

    protected global::CyteTra.GNL.UI.Web.bPanel pnl;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Ogrenci_YilSonuNot YSNot;
}
