namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu
{

    public partial class AkademikTakipFormu_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlkurumYoneticisi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox ddlOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dersDdl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
        protected global::CyteTra.GNL.UI.Web.bPanel raporAlma;
        protected global::CyteTra.GNL.UI.Web.bLabel rptSeviye;
        protected global::Telerik.Web.UI.RadComboBox ddlSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel rptSinif;
        protected global::Telerik.Web.UI.RadComboBox ddlSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel rptForm;
        protected global::Telerik.Web.UI.RadComboBox ddlFormlar;
        protected global::Telerik.Web.UI.RadButton btnRaporFormveSubeBazinda;
        protected global::Telerik.Web.UI.RadButton btnRaporFormveSubeBazindaBirikimli;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel12;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dersDdlOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubuOgretmen;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlNotGirisi;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnYazdir;
        protected global::System.Web.UI.WebControls.Panel PerformansTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel performansKontrol;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bLabel performansTeslim;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKriter;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox rptSeviyeDDL;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::Telerik.Web.UI.RadComboBox rptSinifDDL;
        protected global::Telerik.Web.UI.RadButton kriterBazliRapor;
        protected global::Telerik.Web.UI.RadButton MiniCheckBox;
        protected global::System.Web.UI.WebControls.Panel pnlYoneticiVeOgretmen;
        protected global::System.Web.UI.WebControls.PlaceHolder ph;
        protected global::System.Web.UI.WebControls.Panel pnlYakinVeOgrenci;
        protected global::System.Web.UI.WebControls.PlaceHolder phOgrenci;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadCodeBlock cdb;
        protected global::Telerik.Web.UI.RadAjaxManager ajmAkademikTakip;
    }
}
