namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinTalep2
    {
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBasTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBasTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBitTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitTarih;
        protected global::System.Web.UI.WebControls.Panel pnlBasSaati;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBasSaati;
        protected global::Telerik.WebControls.RadTimePicker dpBasSaati;
        protected global::System.Web.UI.WebControls.Panel pnlBitSaati;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBitSaati;
        protected global::Telerik.WebControls.RadTimePicker dpBitSaati;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTestAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTestAciklama;
        protected global::CyteTra.GNL.UI.Web.bButton btnkaydet;
        protected global::CyteTra.GNL.UI.Web.bPanel tlp;
        protected global::System.Web.UI.WebControls.Literal ltlInfo2;
    }
}
