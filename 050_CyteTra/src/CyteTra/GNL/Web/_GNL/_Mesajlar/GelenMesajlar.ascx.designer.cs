namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GelenMesajlar
    {
        protected global::System.Web.UI.WebControls.HiddenField hfKisiID;

        protected global::System.Web.UI.WebControls.HiddenField hfIsReadOnly;

        protected global::CyteTra.GNL.UI.Web.bGrid grid;

        protected global::CyteTra.GNL.UI.Web.bLinkButton deleteLnk;
    }
}
