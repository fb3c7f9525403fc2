namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class DuyurularSayfasi
    {
        protected global::Telerik.Web.UI.RadListView LVDuyuruler;
    }
}
