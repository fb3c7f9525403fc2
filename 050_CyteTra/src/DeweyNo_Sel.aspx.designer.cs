public partial class Component_Popups_DeweyNo_Sel
{
    protected global::System.Web.UI.WebControls.TextBox DeweyNoAciklamaTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox DeweyNoTxt;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl1;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl2;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl3;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl4;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl5;

    protected global::CyteTra.GNL.UI.Web.bListBox listBox_Lvl6;

}
