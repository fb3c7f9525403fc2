public partial class _SGL_Reports_KazaBildirimi_rpt
{
    protected global::System.Web.UI.WebControls.HiddenField AmeliyatKazaYaralanmaIDHF;

    protected global::CyteTra.GNL.UI.Web.bTextBox HemsireTelTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox HemsireTxt;

    protected global::System.Web.UI.WebControls.TextBox NotTxt;

    protected global::System.Web.UI.WebControls.TextBox TelefonTxt;

    protected global::System.Web.UI.WebControls.TextBox VeliGorusuTxt;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::Component_Selectors_OgrenciOkulSelector ogrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlDetaylar;

    protected global::System.Web.UI.WebControls.ListBox WarningLb;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bosChb;

    protected global::System.Web.UI.WebControls.TextBox AciklamaTxt1;

    protected global::System.Web.UI.WebControls.TextBox AciklamaTxt2;

    protected global::System.Web.UI.WebControls.TextBox AciklamaTxt3;

    protected global::CyteTra.GNL.UI.Web.bActionBar ogrenciSelectorAction;
}
