namespace CyteTra.GNL.Web
{
    public partial class _GNL_YakinSifreVerme
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bPanel PanelSecim;
        protected global::Component_Selectors_SinifSelector sinifSelector;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel SiralamaLabel;
        protected global::CyteTra.GNL.UI.Web.bRadioButton tckimlikNoyaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton numarayaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton soyadaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton adaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton SinifaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bButton bGoster;
        protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;
        protected global::CyteTra.GNL.UI.Web.bPanel kullaniciPnl;
        protected global::CyteTra.GNL.UI.Web.bButton SifreSifirlaBButton;
        protected global::CyteTra.GNL.UI.Web.bLabel SifreGizliBLabel;
        protected global::CyteTra.GNL.UI.Web.bGrid grid;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bTextBox smsMetni;
        protected global::CyteTra.GNL.UI.Web.bButton smsGonder;
        protected global::CyteTra.GNL.UI.Web.bButton formGoster;
        protected global::CyteTra.GNL.UI.Web.bButton formEposta;
        protected global::CyteTra.GNL.UI.Web.bLabel formUyari;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::CyteTra.GNL.UI.Web.bButton geriBtn;
        protected global::System.Web.UI.WebControls.Panel formSecenekPanel;
        protected global::CyteTra.GNL.UI.Web.bLabel formSecenekBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel formSecenekAciklama;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkAnneDahil;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkBabaDahil;
        protected global::CyteTra.GNL.UI.Web.bButton formSecenekDevam;
        protected global::CyteTra.GNL.UI.Web.bButton formSecenekVazgec;
    }
}
