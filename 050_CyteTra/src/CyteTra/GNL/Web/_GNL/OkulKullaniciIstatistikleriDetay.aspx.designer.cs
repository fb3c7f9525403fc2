namespace CyteTra.GNL.Web._GNL
{
    public partial class OkulKullaniciIstatistikleriDetay
    {
        protected global::Telerik.Web.UI.RadGrid grdDetay;
    }
}
