namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavTakvimi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_SeviyeSeciniz;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_SeviyeSeciniz;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_DersSeciniz;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_DersSeciniz;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_dersSaatiSirasi;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_DersSirasiSaati;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_SinavTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker bDateTimePicker_SinavTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_KacinciOrtakSinavSayisi;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_KacinciOrtakSinavSayisi;
        protected global::CyteTra.GNL.UI.Web.bGrid bGrid_Siniflar;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_YeniKayit;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanel_Guncelle;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_Guncelle_Basarili;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_Guncelle_Hatali;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel3;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_GuncelleDers;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel4;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_Guncelle_SinavSaatiSirasi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel5;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker bDateTimePicker_Guncelle_SinavSirasiSaati;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel6;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_Guncelle_OrtakSinavProgrami;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_GuncelleKaydet;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_Guncelle_Iptal;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField_SinavTakvimi;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel_Sinavlar;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_YeniSinavKaydet;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel2;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList_OrtakSinavSeciniz;
        protected global::CyteTra.GNL.UI.Web.bButton btnSinavKurallari;
        protected global::CyteTra.GNL.UI.Web.bButton btnYazdir;
        protected global::CyteTra.GNL.UI.Web.bGrid bGrid_SinavTakvimi;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel_SinavKurallari;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_Kurallar_Basarili;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel_Kurallar_Hatali;
        protected global::Telerik.Web.UI.RadEditor SinavKurallariHtml;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
    }
}
