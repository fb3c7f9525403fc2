namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class BorcuOlanOlmayanOgrenciListesi
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;

        protected global::Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

        protected global::Telerik.Web.UI.RadComboBox cmbCariAy;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkBorcuOlmayanlarListesi;

        protected global::Telerik.Web.UI.RadButton btnYazdir;

        protected global::System.Web.UI.WebControls.Label lblHata;

        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
    }
}
