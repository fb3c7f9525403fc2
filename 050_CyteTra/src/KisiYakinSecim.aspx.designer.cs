public partial class _GNL_KisiYakinSecim
{
    protected global::CyteTra.GNL.UI.Web.bButton BButton1;

    protected global::Component_Selectors_KisiSelector KisiSelector1;

}
