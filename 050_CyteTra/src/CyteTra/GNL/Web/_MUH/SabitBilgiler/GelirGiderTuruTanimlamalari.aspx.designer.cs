namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class GelirGiderTuruTanimlamalari
    {
        protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected System.Web.UI.WebControls.CustomValidator vldResult;
        protected CyteTra.GNL.UI.Web.bPanel pnlGelirGiderTuru;
        protected System.Web.UI.WebControls.Label lblResultLabel;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.RadioButton RdbGelir;
        protected System.Web.UI.WebControls.RadioButton RdbGider;
        protected System.Web.UI.WebControls.Label Label1;
        protected Telerik.Web.UI.RadTextBox txtKod;
        protected System.Web.UI.WebControls.Label lblAciklama;
        protected Telerik.Web.UI.RadTextBox txtAciklama;
        protected CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected Telerik.Web.UI.RadButton btnCikis;
        protected Telerik.Web.UI.RadButton btnSil;
        protected CyteTra.GNL.UI.Web.bRadGrid grdGelirGiderTuru;
        protected Telerik.Web.UI.RadAjaxManager RAM;
        protected Telerik.Web.UI.RadWindowManager RAW;
        protected Telerik.Web.UI.RadCodeBlock RCB;
    }
}
