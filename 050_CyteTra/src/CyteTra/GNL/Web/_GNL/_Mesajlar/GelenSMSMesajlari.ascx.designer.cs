namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GelenSMSMesajlari
    {
        protected global::Telerik.Web.UI.RadGrid gridSMS;
    }
}
