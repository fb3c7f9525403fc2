public partial class _KTP_Yayinlar_mn
{
    protected global::Component_Selectors_YayinSelectorYeni ys;
    protected global::Component_Selectors_YayinSelector ysEski;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
}
