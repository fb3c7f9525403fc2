namespace CyteTra.GNL.Web._ATF
{
    public partial class Formlar_ONLINE
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::Telerik.Web.UI.RadTabStrip bTabStrip;
        protected global::Telerik.Web.UI.RadMultiPage multiPages;
        protected global::Telerik.Web.UI.RadPageView DersNotuKriterBilgiGirisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarih;
        protected global::Telerik.Web.UI.RadComboBox ddlAtfler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgretmen;
        protected global::Telerik.Web.UI.RadComboBox ddlOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel12;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dersDdl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
        protected global::System.Web.UI.WebControls.Panel pnlNotGrid;
        protected global::CyteTra.GNL.UI.Web.bLabel lblPdrInfo;
        protected global::System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
        protected global::Telerik.Web.UI.RadPageView PDRBireyselCalismaGirisi;
        protected global::System.Web.UI.WebControls.Panel pnlFihrist;
        protected global::Component_Ogrenci_OgrenciFihrist OgrenciFihrist;
        protected global::System.Web.UI.WebControls.Panel pnlOgrenciTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoTextBox;
        protected global::CyteTra.GNL.UI.Web.bButton araBtn;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkSevkMesaj;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;
        protected global::CyteTra.GNL.UI.Web.bPanel updatePnl;
        protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox ddlAtfler0;
        protected global::System.Web.UI.WebControls.Panel pnlDersGrid;
        protected global::System.Web.UI.WebControls.PlaceHolder DersGridPlaceHolder;
        protected global::System.Web.UI.WebControls.Panel pnlPdrBireysel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel15;
        protected global::Telerik.Web.UI.RadComboBox ddlCalismaSayisi;
        protected global::CyteTra.GNL.UI.Web.bTextBox textBireysel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel14;
        protected global::CyteTra.GNL.UI.Web.bTextBox textGrup;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGrupBos;
        protected global::System.Web.UI.WebControls.Panel pnlSinifOgretmeni;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel13;
        protected global::CyteTra.GNL.UI.Web.bTextBox textSinifOgretmenGorusu;
        protected global::Telerik.Web.UI.RadPageView ListeAl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox ddlAtfler1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;
        protected global::CyteTra.GNL.UI.Web.bActionBar atfGirisActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnSave;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnListeAl;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
        protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
