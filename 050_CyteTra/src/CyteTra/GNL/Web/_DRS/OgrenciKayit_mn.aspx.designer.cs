namespace CyteTra.GNL.Web._DRS {
    public partial class OgrenciKayit_mn {
        protected global::Telerik.Web.UI.RadScriptBlock RadScriptBlock_;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblWarning;
        protected global::System.Web.UI.WebControls.Panel UpdatePnl;
        protected Component_Ogrenci_OgrenciFihrist ogrencifihrist;
        protected global::CyteTra.GNL.UI.Web.bPanel mainPnl;
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciBilgiDershane ogrenciBilgi;
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlControls;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
        protected global::CyteTra.GNL.UI.Web.bWindow OgrenciDeleteBWindow;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlArsiveAktar;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator ArsivCV;
        protected global::CyteTra.GNL.UI.Web.bLabel sonucLbl;
        protected global::CyteTra.GNL.UI.Web.bPanel secenekPnl;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl LegendHangiArsive;
        protected global::CyteTra.GNL.UI.Web.bLabel HangiArsive;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList ToList;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow TasdiknameSilRow;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkTasdiknameSil;
        protected global::CyteTra.GNL.UI.Web.bLabel chkLabel;
        protected global::CyteTra.GNL.UI.Web.bActionBar AktarActionBar;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField_kitapDurumu;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField_SinavDurumu;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField_SozlesmeSenetFaturaDurumu;
    }
}
