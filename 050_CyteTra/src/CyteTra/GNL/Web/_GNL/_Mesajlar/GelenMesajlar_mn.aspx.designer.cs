namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GelenMesajlar_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected GelenMesajlar gelenMesajlar;
    }
}
