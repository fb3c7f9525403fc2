namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OdevListesi_rpt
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
        protected global::Telerik.WebControls.RadTreeView btvOgretimProgrami;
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
        protected global::Telerik.Web.UI.RadButton btnExcel;
        protected global::Telerik.Web.UI.RadButton btnCancel;
        protected global::CyteTra.GNL.UI.Web.bPanel PnlOdevGrid;
        protected global::Telerik.Web.UI.RadGrid grdOdevler;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
