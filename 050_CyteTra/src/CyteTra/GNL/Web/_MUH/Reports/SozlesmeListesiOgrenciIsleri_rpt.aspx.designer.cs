namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class SozlesmeListesiOgrenciIsleri_rpt
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox ddlseviyeler;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel4;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::System.Web.UI.WebControls.Panel SinifPanel;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chksiniftumu;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel5;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList KayitDurumuRBL;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel2;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel6;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList ListeTuruRBL;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel label1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
    }
}
