namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class KadimFormuListesi_rpt
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblKadimFormListesi_Aciklama;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel label1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
        protected global::Telerik.WebControls.RadAjaxManager ram;
    }
}
