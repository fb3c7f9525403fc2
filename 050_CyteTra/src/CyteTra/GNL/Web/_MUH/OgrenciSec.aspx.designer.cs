namespace CyteTra.GNL.Web._MUH
{
    public partial class OgrenciSec
    {
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;

        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;

        protected global::System.Web.UI.WebControls.Label lblUyariAdayOgrenci;

    }
}
