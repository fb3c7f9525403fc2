public partial class _RHB_TestSecim
{
    protected global::Component_Selectors_TestSelector TestSelector1;

}
