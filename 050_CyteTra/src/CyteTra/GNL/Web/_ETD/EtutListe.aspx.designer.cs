namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutListe
    {
        protected global::Telerik.Web.UI.RadTabStrip bTabStrip;
        protected global::Telerik.Web.UI.RadMultiPage multiPages;
        protected global::Telerik.Web.UI.RadPageView lstEtut;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox ddlKurumListe;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr4;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox ddlOkulListe;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadDatePicker rdpTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDerslik;
        protected global::Telerik.Web.UI.RadComboBox cmbDerslikBinalari;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgretmen;
        protected global::Telerik.Web.UI.RadComboBox cmbOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDers;
        protected global::Telerik.Web.UI.RadComboBox cmbDersler;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton rbExcelListe;
        protected global::Telerik.Web.UI.RadButton rbYazdir;
        protected global::Telerik.Web.UI.RadGrid grdEtut;
        protected global::Telerik.Web.UI.RadPageView lstOgretmenDakka;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::Telerik.Web.UI.RadComboBox ddlKurumlar;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr2;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::Telerik.Web.UI.RadComboBox ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadDatePicker rdBasTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadDatePicker rdBitTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox cmbOgretmenler1;
        protected global::Telerik.Web.UI.RadButton btnListeleAylik;
        protected global::Telerik.Web.UI.RadButton rbExcelAylik;
        protected global::Telerik.Web.UI.RadButton btnListeleAylikYazdir;
        protected global::Telerik.Web.UI.RadGrid grdAylik;
        protected global::Telerik.Web.UI.RadPageView lstOgrenciEtut;
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciEtutBilgileri OgrenciEtutBilgileri1;
        protected global::Telerik.Web.UI.RadPageView lstDerslik;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::Telerik.Web.UI.RadDatePicker rdBasDerslik;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
        protected global::Telerik.Web.UI.RadDatePicker rdBitDerslik;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel9;
        protected global::Telerik.Web.UI.RadComboBox cmbDerslikLst;
        protected global::Telerik.Web.UI.RadButton btnDerslikGoster;
        protected global::Telerik.Web.UI.RadButton btnDersliklerExcel;
        protected global::Telerik.Web.UI.RadButton btnDerslikYazdir;
        protected global::Telerik.Web.UI.RadGrid grdDerslik;
    }
}
