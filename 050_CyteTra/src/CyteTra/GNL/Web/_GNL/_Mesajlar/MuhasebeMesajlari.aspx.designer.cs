namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MuhasebeMesajlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSozlesme;

        protected global::Telerik.Web.UI.RadComboBox cmdSozlesme;

        protected global::CyteTra.GNL.UI.Web.bLabel lblTarihler;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarihBaslangic;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarihBitis;

        protected global::System.Web.UI.WebControls.Button btnListele;

        protected global::System.Web.UI.WebControls.Label kalanSMSLbl;

        protected global::System.Web.UI.WebControls.TextBox txtMesaj;

        protected global::System.Web.UI.WebControls.RadioButtonList rblOtoBildirim;

        protected global::System.Web.UI.WebControls.Label lblOtoBildirimDurum;

        protected global::System.Web.UI.WebControls.Button btnMesaj;

        protected global::Telerik.Web.UI.RadTabStrip tabStript;

        protected global::System.Web.UI.WebControls.Panel pnlGecikenler;

        protected global::CyteTra.GNL.UI.Web.bGrid grdGeciken;

        protected global::System.Web.UI.WebControls.Panel pnlYaklasan;

        protected global::CyteTra.GNL.UI.Web.bGrid grdYaklasan;

        protected global::System.Web.UI.WebControls.Panel pnlYapilan;

        protected global::CyteTra.GNL.UI.Web.bGrid grdYapilan;
    }
}
