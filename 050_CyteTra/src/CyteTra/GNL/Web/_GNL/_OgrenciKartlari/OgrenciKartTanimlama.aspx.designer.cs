namespace CyteTra.GNL.Web._GNL._OgrenciKartlari
{
    public partial class OgrenciKartTanimlama
    {
        protected global::Telerik.Web.UI.RadComboBox cmbSeviye;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::System.Web.UI.WebControls.PlaceHolder phTable;
        protected global::System.Web.UI.WebControls.Button btnSaveTop;
        protected global::System.Web.UI.WebControls.Button btnSaveBottom;
        protected global::System.Web.UI.WebControls.Literal ltInfo;
    }
}
