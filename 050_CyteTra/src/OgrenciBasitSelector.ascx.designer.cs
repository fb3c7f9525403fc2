public partial class Component_Selectors_OgrenciBasitSelector
{
    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciBGrid;

}
