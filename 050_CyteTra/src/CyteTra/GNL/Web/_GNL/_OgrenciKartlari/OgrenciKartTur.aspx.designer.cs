namespace CyteTra.GNL.Web._GNL._OgrenciKartlari
{
    public partial class OgrenciKartTur
    {
        protected global::Telerik.Web.UI.RadMultiPage rmp;
        protected global::System.Web.UI.WebControls.TextBox txtKartTuru;
        protected global::Telerik.Web.UI.RadGrid grid;
        protected global::System.Web.UI.WebControls.Literal ltInfo;
    }
}
