namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class OnKayitAdayOgrenciGorusmeBasvulariSonuclari
    {
        protected global::Telerik.Web.UI.RadWindow RadWindow_Popup;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_KimlikNumarasi_Aciklamasi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_KimlikNumarasi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_ogrenciAdiSoyadi_Aciklamasi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_ogrenciAdiSoyadi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Sinifi_Aciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Sinifi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_GeldigiOkul_Aciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_GeldigiOkul;
        protected global::CyteTra.GNL.UI.Web.bRadioButton bRadioButton_Kazandi;
        protected global::CyteTra.GNL.UI.Web.bRadioButton bRadioButton_Yedek;
        protected global::CyteTra.GNL.UI.Web.bRadioButton bRadioButton_Kazanamadi;
        protected global::CyteTra.GNL.UI.Web.bRadioButton bRadioButton_SinavaGirmedi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_talepEdilenBurs;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_OTalepEdilenBursOrani;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_EgitimBursu;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_YemekBursu;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_ServisBursu;
        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_IngYazKursu;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_Aciklama;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;
        protected global::Telerik.Web.UI.RadCodeBlock rdbScripts;
        protected global::Telerik.Web.UI.RadGrid RadGrid_OnKayitToplantiBasvurulariSonuclari;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu_SonucEkle;
    }
}
