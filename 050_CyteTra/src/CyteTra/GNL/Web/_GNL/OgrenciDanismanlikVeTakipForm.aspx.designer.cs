namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciDanismanlikVeTakipForm
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel;
        protected global::CyteTra.GNL.UI.Web.bButton BButton_OgrenciBilgileri;
        protected global::CyteTra.GNL.UI.Web.bButton BButton_Raporlar;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanelOgrenciBilgileri;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected global::Component_KisiProfil kisiProfil;
        protected global::Component_Ogrenci_OgrenciFihrist OgrenciFihrist;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;
        protected global::CyteTra.GNL.UI.Web.bLabel OgrenciNoLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoTextBox;
        protected global::CyteTra.GNL.UI.Web.bButton araBtn;
        protected global::CyteTra.GNL.UI.Web.bPanel ogrenciBilgileriPanel;
        protected global::System.Web.UI.WebControls.Panel updatePnl;
        protected global::CyteTra.GNL.Web.Component.Rehberlik.Danismanlik Danismanlik;
        protected global::CyteTra.GNL.UI.Web.bButton btnrapor;
        protected global::CyteTra.GNL.UI.Web.bButton btnrapor2;
        protected global::CyteTra.GNL.UI.Web.bButton btnrapor3;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel LoadPnl;
        protected global::System.Web.UI.WebControls.Literal ltlInfo;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDanismanlikSistemis;
        protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        protected global::CyteTra.GNL.UI.Web.bButton btnkaydet;
        protected global::CyteTra.GNL.UI.Web.bButton btngncl;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanelRaporlar;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sorular;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownListAy;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel_OgrenciDanismanlikOkulSoruBazinda;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_OgrenciDanismanlikOkulSoruBazinda;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel_OgrenciDanismanlikSinifSoruAyBazinda;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinif;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_OgrenciDanismanlikSinifSoruAyBazinda;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_OgrenciDanismanlikSinifSoruAyBazindaGrafik;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel_OgrenciDanismanlikOgrenciSoruBazinda;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ogrenci;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_OgrenciDanismanlikOgrenciSoruBazinda;
    }
}
