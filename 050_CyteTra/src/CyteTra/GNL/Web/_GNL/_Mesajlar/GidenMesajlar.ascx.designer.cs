namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GidenMesajlar
    {
        protected global::Telerik.Web.UI.RadButton deleteLnk;

        protected global::CyteTra.GNL.UI.Web.bGrid grid;
    }
}
