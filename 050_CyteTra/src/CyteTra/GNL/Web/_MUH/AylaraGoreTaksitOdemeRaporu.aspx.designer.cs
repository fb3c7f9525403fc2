namespace CyteTra.GNL.Web._MUH
{
    public partial class AylaraGoreTaksitOdemeRaporu
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarihAraligi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker BasTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker BitTarih;
        protected global::Telerik.Web.UI.RadButton AraBtn;
        protected global::System.Web.UI.WebControls.Label lblHata;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
    }
}
