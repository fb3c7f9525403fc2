namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class ServisBilgileri
    {
        protected global::System.Web.UI.WebControls.PlaceHolder plcTahakkuk;
    }
}
