public partial class Component_Istatistik_OkulProfil
{
    protected global::System.Web.UI.WebControls.PlaceHolder PH;

}
