public partial class SaglikPersonelTabs
{
    protected global::System.Web.UI.WebControls.PlaceHolder OgretmenFihristPlaceHolder;

    protected global::CyteTra.GNL.UI.Web.bMenu SaglikMenuleri;

    protected global::CyteTra.GNL.UI.Web.bTabStript RTS;
}
