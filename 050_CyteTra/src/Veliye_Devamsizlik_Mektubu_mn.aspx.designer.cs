public partial class Veliye_Devamsizlik_Mektubu_mn
{
    protected CyteTra.GNL.UI.Web.bPanel Pnl;
    protected CyteTra.GNL.UI.Web.bTabStript BTabStript;
    protected System.Web.UI.WebControls.Panel Panel0;
    protected Component_OgrenciSiralamaAnahtar OSA;
    protected System.Web.UI.WebControls.Panel Panel1;
    protected CyteTra.GNL.UI.Web.bLabel EskiMektupTarihBLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList EskiMektupTarihBDDL;
    protected CyteTra.GNL.UI.Web.bButton TaraBtn;
    protected CyteTra.GNL.UI.Web.bGrid OgrenciListesiBGrid;
    protected CyteTra.GNL.UI.Web.bPanel listePnl;
    protected CyteTra.GNL.UI.Web.bLabel ListeSecimBLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList ListeSecimBDDL;
    protected CyteTra.GNL.UI.Web.bButton btnRaporSabitleri;
    protected CyteTra.GNL.UI.Web.bLabel MektupMetinBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox MetinBTB;
    protected CyteTra.GNL.UI.Web.bLabel MetinAciklamaBLabel;
    protected CyteTra.GNL.UI.Web.bLabel SayiBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox SayiBTB;
    protected CyteTra.GNL.UI.Web.bLabel HangiUyariBLabel;
    protected CyteTra.GNL.UI.Web.bCheckBox Uyari1BCB;
    protected CyteTra.GNL.UI.Web.bCheckBox Uyari2BCB;
    protected CyteTra.GNL.UI.Web.bCheckBox Uyari3BCB;
    protected CyteTra.GNL.UI.Web.bCheckBox Uyari4BCB;
    protected CyteTra.GNL.UI.Web.bLabel AdresHizaBLLabel;
    protected CyteTra.GNL.UI.Web.bRadioButton SolBRadioBtn;
    protected CyteTra.GNL.UI.Web.bRadioButton SagBRadioBtn;
    protected CyteTra.GNL.UI.Web.bLabel SinirlarBLabel;
    protected System.Web.UI.WebControls.Panel SinirlarPnl;
    protected CyteTra.GNL.UI.Web.bActionBar VDMBActionBar;
    protected CyteTra.GNL.UI.Web.bCustomValidator BCV;
}
