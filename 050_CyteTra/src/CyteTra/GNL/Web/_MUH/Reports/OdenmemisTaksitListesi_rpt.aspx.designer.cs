namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class OdenmemisTaksitListesi_rpt
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox listelemecmbbx;
        protected global::System.Web.UI.WebControls.Label lblTarihAraligi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihBaslangic;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihBitis;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::System.Web.UI.WebControls.Label lblHata;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::Telerik.Web.UI.RadButton btnExceleAktar;
        protected global::System.Web.UI.WebControls.Repeater rptTaksitler;
    }
}
