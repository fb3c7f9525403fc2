namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class YapilacakTahsilatlarListesi
    {
        protected global::System.Web.UI.WebControls.Literal ltrTable;
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected global::System.Web.UI.WebControls.Label lblTarihAraligi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihBaslangic;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihBitis;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::System.Web.UI.WebControls.Label lblHata;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::Telerik.Web.UI.RadButton btnExcel;
    }
}
