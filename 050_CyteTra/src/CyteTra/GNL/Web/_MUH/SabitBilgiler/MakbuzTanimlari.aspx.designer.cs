namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class MakbuzTanimlari
    {
        protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected System.Web.UI.WebControls.CustomValidator vldResult;
        protected CyteTra.GNL.UI.Web.bPanel pnlListe;
        protected CyteTra.GNL.UI.Web.bRadGrid grdMakbuzlar;
        protected CyteTra.GNL.UI.Web.bPanel pnlForm;
        protected System.Web.UI.WebControls.Label lblAciklama;
        protected Telerik.Web.UI.RadTextBox txtAciklama;
        protected CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected Telerik.Web.UI.RadButton btnCikis;
        protected Telerik.Web.UI.RadButton btnSil;
        protected CyteTra.GNL.UI.Web.bPanel pnlMakbuzTaslak;
        protected Telerik.Web.UI.RadEditor MakbuzMetniHtml;
        protected Telerik.Web.UI.RadAjaxManager RAM;
        protected Telerik.Web.UI.RadWindowManager RAW;
        protected Telerik.Web.UI.RadCodeBlock RCB;
    }
}
