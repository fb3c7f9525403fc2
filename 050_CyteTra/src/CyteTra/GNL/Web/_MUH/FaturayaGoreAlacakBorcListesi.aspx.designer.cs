namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturayaGoreAlacakBorcListesi
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
    }
}
