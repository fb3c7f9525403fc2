namespace CyteTra.GNL.Web._AT
{
    public partial class AkademikEtkinlikAyrintilar
    {
        protected global::System.Web.UI.WebControls.Panel NoticePnl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::Component_Ogrenci_OgrenciFihrist OgrenciFihrist1;
        protected global::CyteTra.GNL.UI.Web.bLabel OgrenciNoLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoTextBox;
        protected global::CyteTra.GNL.UI.Web.bButton araBtn;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkSevkMesaj;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;
        protected global::CyteTra.GNL.UI.Web.bPanel updatePnl;
        protected global::Component_Ogrenci_OgrenciProfil RehberlikOgrenciProfil;
        protected global::CyteTra.GNL.UI.Web.bPanel grdPnl;
        protected global::CyteTra.GNL.UI.Web.bGrid gridGecmisKayitlar;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAnaBaslik;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel3;
        protected global::CyteTra.GNL.UI.Web.bTreeView EtkinlikTV;
        protected global::System.Web.UI.WebControls.Panel detayPnl;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel2;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDp;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox CalismaSuresiTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel9;
        protected global::Telerik.Web.UI.RadComboBox ddlOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoadResim;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lbResim;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoadWord;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lbWord;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoadSunum;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lbSunum;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::CyteTra.GNL.UI.Web.bTextBox BelgeUrlTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
        protected global::CyteTra.GNL.UI.Web.bCheckBox IsOdulluChk;
        protected global::CyteTra.GNL.UI.Web.bActionBar aeaActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnNew;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnDelete;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnSave;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnYazdir;
        protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
