namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu
{
    public partial class AkademikTakipFormuTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTabStrip rtsAraKarneTanimlari;
        protected global::Telerik.Web.UI.RadMultiPage rmpAkademikTakipForm;
        protected global::Telerik.Web.UI.RadPageView rpvAkademikTakipFormTanimlama;
        protected global::Telerik.Web.UI.RadButton btnYeni;
        protected global::Telerik.Web.UI.RadGrid grdFormlar;
        protected global::Telerik.Web.UI.RadPageView rpvDersTanimi;
        protected global::System.Web.UI.WebControls.HiddenField hdAkademikTakipFormID;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDp;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeli;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::Telerik.Web.UI.RadPageView rpvKatagori;
        protected global::Telerik.Web.UI.RadButton btnYeniKriter;
        protected global::Telerik.Web.UI.RadGrid grdKriter;
        protected global::System.Web.UI.WebControls.Panel kriterSayi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadNumericTextBox kriterSayiText;
        protected global::Telerik.Web.UI.RadButton kategoriSayi;
        protected global::Telerik.Web.UI.RadGrid grdKriterSayi;
        protected global::Telerik.Web.UI.RadPageView rpvKriterTanimi;
        protected global::System.Web.UI.WebControls.HiddenField hfKriterID;
        protected global::Telerik.Web.UI.RadTextBox txtKriterAciklama;
        protected global::CyteTra.GNL.UI.Web.bDropDownList veriGirisDDL;
        protected global::Telerik.Web.UI.RadNumericTextBox txtPuanKriterSirasi;
        protected global::Telerik.Web.UI.RadButton btnPuanKategoriKaydet;
        protected global::Telerik.Web.UI.RadButton btnPuanKategoriIptal;
        protected global::Telerik.Web.UI.RadPageView rpvPerformansTarih;
        protected global::System.Web.UI.WebControls.HiddenField performansHdn;
        protected global::CyteTra.GNL.UI.Web.bLabel kontrolTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpPerformansKontrol;
        protected global::CyteTra.GNL.UI.Web.bLabel teslimTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpPerformansTeslim;
        protected global::Telerik.Web.UI.RadButton btnPerformansTarih;
        protected global::Telerik.Web.UI.RadGrid grdPerformans;
        protected global::Telerik.Web.UI.RadPageView rpvMiniTestTanimlama;
        protected global::Telerik.Web.UI.RadButton btnYeniMiniTest;
        protected global::Telerik.Web.UI.RadGrid gridMini;
        protected global::Telerik.Web.UI.RadPageView rpvMiniTestTanimlamaEkrani;
        protected global::System.Web.UI.WebControls.HiddenField hdnMiniTest;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtMiniTestTanim;
        protected global::Telerik.Web.UI.RadButton btnMiniKaydet;
        protected global::Telerik.Web.UI.RadButton btnIptalMini;
        protected global::Telerik.Web.UI.RadPageView rpvRapor;
    }
}
