namespace CyteTra.GNL.Web.Component.Saglik
{
    public partial class SaglikOgrenciTabs
    {
        protected global::System.Web.UI.WebControls.PlaceHolder OgrenciFihristPlaceHolder;

        protected global::CyteTra.GNL.UI.Web.bMenu SaglikMenuleri;

        protected global::CyteTra.GNL.UI.Web.bTabStript RTS;

        protected global::CyteTra.GNL.UI.Web.bWindow window;
    }
}
