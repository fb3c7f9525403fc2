public partial class _AMB_StokBirimleri_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::Component_Selectors_StokBirimSelector stokBirimselector;

}
