namespace CyteTra.GNL.Web._POS
{
    public partial class POS_Yuklemeler
    {
        protected global::CyteTra.GNL.UI.Web.bLabel kaydedildiLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel hataLbl;
        protected global::System.Web.UI.WebControls.PlaceHolder OgrenciFihristPlaceHolder;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected global::Component_PersonelProfil personelProfil;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTcKimlik;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTcKimlik;
        protected global::CyteTra.GNL.UI.Web.bButton araOgrBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel okulNoLbl;
        protected global::CyteTra.GNL.UI.Web.bTextBox okulNoTxt;
        protected global::CyteTra.GNL.UI.Web.bButton araBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel kartNoLbl;
        protected global::CyteTra.GNL.UI.Web.bTextBox kartNoTxt;
        protected global::CyteTra.GNL.UI.Web.bButton araKartBtn;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rFvKartNo;
        protected global::CyteTra.GNL.UI.Web.bLabel gunlukLimitLbl;
        protected global::CyteTra.GNL.UI.Web.bTextBox gunlukLimitTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBakiye;
        protected global::CyteTra.GNL.UI.Web.bTextBox bakiyeTxt;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::System.Web.UI.WebControls.Panel hesapPnl;
        protected global::CyteTra.GNL.UI.Web.bPanel kisitlamaPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel grupLbl;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator grupRfv;
        protected global::CyteTra.GNL.UI.Web.bLabel urunLbl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList grupDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList urunDdl;
        protected global::CyteTra.GNL.UI.Web.bActionBar urunActionBar;
        protected global::CyteTra.GNL.UI.Web.bGrid kisitlamaGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel yuklemePnl;
        protected global::CyteTra.GNL.UI.Web.bLabel tarihLbl;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator tarihRfv;
        protected global::CyteTra.GNL.UI.Web.bLabel tutarLbl;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator tutarRfv;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;
        protected global::CyteTra.GNL.UI.Web.bTextBox tutarTxt;
        protected global::CyteTra.GNL.UI.Web.bActionBar yuklemeActionBar;
        protected global::CyteTra.GNL.UI.Web.bGrid yuklemeGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYuklemeler;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::Telerik.Web.UI.RadDatePicker rdBasTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
        protected global::Telerik.Web.UI.RadDatePicker rdBitTarih;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBarKisiYukleme;
        protected global::Telerik.Web.UI.RadGrid grdKisiYukleme;
        protected global::CyteTra.GNL.UI.Web.bWindow window;
        protected global::System.Web.UI.WebControls.HiddenField id;
    }
}
