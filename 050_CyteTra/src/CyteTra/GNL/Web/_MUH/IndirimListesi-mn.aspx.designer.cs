namespace CyteTra.GNL.Web._MUH
{
    public partial class IndirimListesi_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbIndirimTipi;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker BasTarih;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker BitTarih;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::System.Web.UI.WebControls.Label lblHata;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::Telerik.Web.UI.RadButton btnExceleAktar;
        protected global::System.Web.UI.WebControls.Repeater rptIndirimListe;
    }
}
