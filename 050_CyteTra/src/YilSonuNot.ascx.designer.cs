public partial class Component_Ogrenci_YilSonuNot
{
    protected global::System.Web.UI.WebControls.Repeater YilRepeater;

    protected global::System.Web.UI.WebControls.Label BosLabel;
}
