public partial class VeliyeSerbestMektup_mn
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator BCV;

    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript;

    protected global::CyteTra.GNL.UI.Web.bDropDownList EskiMektupTarihBDDL;

    protected global::Component_OgrenciSiralamaAnahtar OSA;

    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciListesiBGrid;

    protected global::System.Web.UI.WebControls.Panel Panel0;

    protected global::System.Web.UI.WebControls.Panel Panel1;

    protected global::CyteTra.GNL.UI.Web.bTextBox SayiBTB;

    protected global::CyteTra.GNL.UI.Web.bRadioButton SolBRadioBtn;

    protected global::CyteTra.GNL.UI.Web.bActionBar VDMBActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;

    protected global::System.Web.UI.WebControls.HiddenField hdnVeliMektupDetayID;

    protected global::System.Web.UI.WebControls.HiddenField hdnVeliMektupID;

    protected global::System.Web.UI.WebControls.Label lblOkullar;

    protected global::Telerik.Web.UI.RadEditor txtAciklama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKonu;

}
