namespace CyteTra.GNL.Web._GNL
{
    public partial class AdayOgrenciGorusmeKayitlari
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanelDuzenle;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenciGorusleri;

        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::System.Web.UI.WebControls.Label lblUyari;

        protected global::Telerik.Web.UI.RadButton btnYeni;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadGrid grdGorusmeler;
    }
}
