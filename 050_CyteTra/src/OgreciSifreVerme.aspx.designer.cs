public partial class _GNL_OgreciSifreVerme
{
    protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected CyteTra.GNL.UI.Web.bLabel BLabelHata;
    protected CyteTra.GNL.UI.Web.bPanel PanelSecim;
    protected Component_Selectors_SinifSelector sinifSelector;
    protected CyteTra.GNL.UI.Web.bPanel Pnl;
    protected CyteTra.GNL.UI.Web.bLabel SiralamaLabel;
    protected CyteTra.GNL.UI.Web.bRadioButton tckimlikNoyaGoreBRadioButton;
    protected CyteTra.GNL.UI.Web.bRadioButton numarayaGoreBRadioButton;
    protected CyteTra.GNL.UI.Web.bRadioButton soyadaGoreBRadioButton;
    protected CyteTra.GNL.UI.Web.bRadioButton adaGoreBRadioButton;
    protected CyteTra.GNL.UI.Web.bRadioButton SinifaGoreBRadioButton;
    protected CyteTra.GNL.UI.Web.bButton bGoster;
    protected CyteTra.GNL.UI.Web.bActionBar raporActionBar;
    protected CyteTra.GNL.UI.Web.bPanel kullaniciPnl;
    protected CyteTra.GNL.UI.Web.bButton SifreSifirlaBButton;
    protected CyteTra.GNL.UI.Web.bLabel SifreGizliBLabel;
    protected CyteTra.GNL.UI.Web.bGrid grid;
    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected CyteTra.GNL.UI.Web.bButton formGoster;
    protected CyteTra.GNL.UI.Web.bButton formEposta;
    protected CyteTra.GNL.UI.Web.bLabel formUyari;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected CyteTra.GNL.UI.Web.bButton geriBtn;
    protected System.Web.UI.WebControls.Panel formSecenekPanel;
    protected CyteTra.GNL.UI.Web.bLabel formSecenekBaslik;
    protected CyteTra.GNL.UI.Web.bLabel formSecenekAciklama;
    protected CyteTra.GNL.UI.Web.bCheckBox chkAnneDahil;
    protected CyteTra.GNL.UI.Web.bCheckBox chkBabaDahil;
    protected CyteTra.GNL.UI.Web.bButton formSecenekDevam;
    protected CyteTra.GNL.UI.Web.bButton formSecenekVazgec;
}
