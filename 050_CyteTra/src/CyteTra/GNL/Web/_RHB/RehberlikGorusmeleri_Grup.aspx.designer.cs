namespace CyteTra.GNL.Web._RHB
{
    public partial class RehberlikGorusmeleri_Grup
    {
        protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected CyteTra.GNL.UI.Web.bPanel pnl;
        protected CyteTra.GNL.UI.Web.bGrid BekleyenSevklerGrid;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected CyteTra.GNL.UI.Web.bPanel pnlGorusmeDetaylari;
        protected CyteTra.GNL.UI.Web.bPanel pnlGorusmeDetaylari1;
        protected CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected CyteTra.GNL.UI.Web.bTextBox txtGrupGorusmeAdi;
        protected CyteTra.GNL.UI.Web.bLabel gorusmeTuruLb;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeTipleri;
        protected CyteTra.GNL.UI.Web.bLabel lblGorusmeNedeni;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeNedenleri;
        protected CyteTra.GNL.UI.Web.bLabel lbEkGorusmeNedeni;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlEkGorusmeNedeni;
        protected CyteTra.GNL.UI.Web.bLabel sevkEdilenRehberLb;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlRehberlikOgretmenleri;
        protected CyteTra.GNL.UI.Web.bLabel lblGorusmeTarihiSaati;
        protected CyteTra.GNL.UI.Web.bDateTimePicker dtpGorusmeTarihi;
        protected CyteTra.GNL.UI.Web.bTimeField tflGorusmeSaati;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker dtpGorusmeTarihiBitis;
        protected CyteTra.GNL.UI.Web.bTimeField tflGorusmeSaatiBitis;
        protected CyteTra.GNL.UI.Web.bLabel lbGorusmeSonucu;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeSonuclari;
        protected CyteTra.GNL.UI.Web.bLabel aciklamaLb;
        protected Telerik.Web.UI.RadEditor txtAciklama;
        protected CyteTra.GNL.UI.Web.bLabel lbGorusmeOzeti;
        protected Telerik.Web.UI.RadEditor txtGorusmeOzeti;
        protected CyteTra.GNL.UI.Web.bPanel pnlOgrenciler;
        protected global::Component_Selectors_OgrenciKucukSelector OgrSelect;
        protected CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected CyteTra.GNL.UI.Web.bButton btnOgrenciSecimi;
        protected CyteTra.GNL.UI.Web.bButton btnOgrenciCikar;
        protected CyteTra.GNL.UI.Web.bGrid grdOgrenciSecimi;
        protected System.Web.UI.WebControls.HiddenField grupgorusmeIDHdn;
        protected Telerik.Web.UI.RadAjaxManager RAM;
        protected Telerik.Web.UI.RadCodeBlock RCB;
    }
}
