public partial class _AMB_StokGruplari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::Component_Selectors_StokGrupSelector stokGrupselector;

}
