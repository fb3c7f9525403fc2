public partial class Component_Ogrenci_OgrenciFihrist
{
    protected global::System.Web.UI.WebControls.PlaceHolder OgrenciFihristPlaceHolder;

}
