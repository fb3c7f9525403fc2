public partial class Component_Ogretmen_OgretmenFihrist
{
    protected global::System.Web.UI.WebControls.PlaceHolder OgretmenFihristPlaceHolder;

}
