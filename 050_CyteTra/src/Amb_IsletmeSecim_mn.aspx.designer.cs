public partial class _AMB_IsletmeSecim_mn
{
    protected global::Component_Selectors_IsletmeSelector IsletmeSelector1;
}
