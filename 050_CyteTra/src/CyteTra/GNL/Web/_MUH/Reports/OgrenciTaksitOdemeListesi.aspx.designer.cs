namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class OgrenciTaksitOdemeListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel5;
        protected global::System.Web.UI.WebControls.Label lblOkul;
        protected global::System.Web.UI.WebControls.Label lblSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::Telerik.Web.UI.RadDatePicker txtListeTarihi;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel6;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::System.Web.UI.WebControls.Label lblBorcTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;
        protected global::System.Web.UI.WebControls.Label lblOdemePlani;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemePlani;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTarih;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rdoSiralamaList;
        protected global::Telerik.Web.UI.RadButton btnExcel;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblErr;
        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
    }
}
