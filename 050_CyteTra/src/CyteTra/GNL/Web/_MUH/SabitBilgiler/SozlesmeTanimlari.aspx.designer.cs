namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class SozlesmeTanimlari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlListe;
        protected global::CyteTra.GNL.UI.Web.bRadGrid grdSozlesmeler;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlForm;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadComboBox cmdEgitimYili;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkIsKayitFormu;
        protected global::CyteTra.GNL.UI.Web.bLabel lblAlriniaHata;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkIsAlriniaSozlesme;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lbGetALRINIASozlesme;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSozlesmeTaslak;
        protected global::Telerik.Web.UI.RadEditor SozlesmeMetniHtml;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnSil;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSozlesmeParametre;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKayitFormuParametre;
        protected global::System.Web.UI.WebControls.Literal ltScript;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
