public partial class KulupDagitim
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;

    protected global::System.Web.UI.WebControls.DropDownList DonemKulupDDL;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.CheckBox TemizlensinCB;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::System.Web.UI.WebControls.Panel sonucPnl;
}
