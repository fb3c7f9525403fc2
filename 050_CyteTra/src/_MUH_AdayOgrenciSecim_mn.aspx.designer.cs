public partial class _MUH_AdayOgrenciSecim_mn
{
    protected global::Component_Selectors_AdayOnayOgrenciSelector AdayOnayOgrenciSelector1;

    protected global::CyteTra.GNL.UI.Web.bButton BButton1;

}
