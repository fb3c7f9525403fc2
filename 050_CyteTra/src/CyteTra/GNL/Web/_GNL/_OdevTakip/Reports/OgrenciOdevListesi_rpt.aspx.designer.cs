namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OgrenciOdevListesi_rpt
    {
        protected global::CyteTra.GNL.UI.Web.bPanel PnlArama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSeviyeler;
        protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSiniflar;
        protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOgretmenler;
        protected global::Telerik.Web.UI.RadComboBox ddlOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDersler;
        protected global::Telerik.Web.UI.RadComboBox ddlDersler;
        protected global::CyteTra.GNL.UI.Web.bPanel PanelGrupOgrencileri;
        protected global::Telerik.Web.UI.RadTreeView btvOgretimProgrami;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTarih;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslangicTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel LB1;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTeslimTarihi;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpTeslimBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpTeslimBitis;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOdevTipi;
        protected global::Telerik.Web.UI.RadComboBox ddlOdevTipleri;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTanim;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtAciklama;
        protected global::System.Web.UI.WebControls.CheckBox chbNotIleDegerlendirilsin;
        protected global::Telerik.Web.UI.RadButton btnGoster;
        protected global::Telerik.Web.UI.RadButton btnPrint;
        protected global::Telerik.Web.UI.RadButton btnCancel;
        protected global::CyteTra.GNL.UI.Web.bPanel PnlOdevGrid;
        protected global::Telerik.Web.UI.RadGrid grdOdevler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblNotification;
        protected global::CyteTra.GNL.UI.Web.bLabel OgrenciOdevDurumuLb;
        protected global::Telerik.Web.UI.RadComboBox ddlOgrenciOdevDurumu;
        protected global::CyteTra.GNL.UI.Web.bPanel PnlOgrenci;
        protected global::Telerik.Web.UI.RadGrid ogrenciGrid;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow smsGonderSecenekler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSmsKime;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlMesajGondermeSecenekleri;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkGonderen;
        protected global::CyteTra.GNL.UI.Web.bButton btnSmsGonder;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow epostaGonderSecenekler;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlEmailGondermeSecenekleri;
        protected global::CyteTra.GNL.UI.Web.bButton BButton_EmailOgrenci;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
