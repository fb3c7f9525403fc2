namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne
{
    public partial class AraKarne
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::System.Web.UI.WebControls.Panel pnlVeli;
        protected global::System.Web.UI.WebControls.Repeater rptOgrenci;
        protected global::System.Web.UI.WebControls.Panel pnlOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::System.Web.UI.WebControls.Label lblSinif;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::System.Web.UI.WebControls.Label lblDers;
        protected global::Telerik.Web.UI.RadComboBox cmbDers;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::Telerik.Web.UI.RadCodeBlock cdb;
        protected global::System.Web.UI.WebControls.Panel pnlOgrenciBilgileri;
        protected global::System.Web.UI.WebControls.Label lblOgrenciNumarasi;
        protected global::System.Web.UI.WebControls.Label lblOgrenciSinifi;
        protected global::System.Web.UI.WebControls.Label lblOgrenciAdiSoyadi;
        protected global::System.Web.UI.WebControls.Label lblDersAdi;
        protected global::System.Web.UI.WebControls.Panel pnlNotGirisi;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::System.Web.UI.WebControls.Literal ltPuanTuruDataList;
        protected global::System.Web.UI.WebControls.PlaceHolder ph;
        protected global::System.Web.UI.WebControls.PlaceHolder phGorus;
        protected global::Telerik.Web.UI.RadButton btnKaydet2;
        protected global::Telerik.Web.UI.RadButton btnIptal2;
        protected global::Telerik.Web.UI.RadAjaxManager ajmArakarne;
    }
}
