namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciBilgiDershane
    {
        protected global::CyteTra.GNL.UI.Web.bButton kayitButton;
        protected global::System.Web.UI.WebControls.Panel updatePnl;
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected global::Telerik.Web.UI.RadWindow RadWindow1;
        protected global::Component_Kisi_Foto OgrenciFotograf;
        protected global::CyteTra.GNL.UI.Web.bLabel errorLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel OkulNoBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox OkulNoBTextBox;
        protected global::CyteTra.GNL.UI.Web.bButton araBtn;
        protected global::System.Web.UI.WebControls.ImageButton OkulNoBulImageButton;
        protected global::CyteTra.GNL.UI.Web.bLabel SinifBLabel;
        protected global::CyteTra.GNL.UI.Web.bDropDownList SinifBDropDownList;
        protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikNoBTextBox;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkTC;
        protected global::CyteTra.GNL.UI.Web.bLabel CinsiyetBLabel;
        protected global::CyteTra.GNL.UI.Web.bDropDownList CinsiyetBDropDownList;
        protected global::CyteTra.GNL.UI.Web.bLabel AdiBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox AdiTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel KayitTarihiBLabel;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker KayitTarihiBDateTimePicker;
        protected global::CyteTra.GNL.UI.Web.bLabel SoyadiBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox SoyadiBTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel OgretimSuresiBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox OgretimSuresiBTextBox;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trHizmetler;
        protected global::CyteTra.GNL.UI.Web.bLabel HizmetlerBLabel;
        protected global::System.Web.UI.WebControls.CheckBoxList HizmetlerCheckBoxList;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trArsivBilgi;
        protected global::System.Web.UI.WebControls.Label lblArsivTuru;
        protected global::System.Web.UI.WebControls.Label lblEgitimYili;
        protected global::System.Web.UI.WebControls.LinkButton DersleriAtaBLinkButton;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator OkulNoBCustomValidator;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SinifRequired;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator OkulNoRequired;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AdiRequired;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SoyadiRequired;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
