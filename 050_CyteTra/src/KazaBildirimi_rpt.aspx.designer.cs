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

}
