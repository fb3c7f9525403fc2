public partial class RevirTanim
{
    protected global::System.Web.UI.WebControls.TextBox RevirAdiTxt;

    protected global::System.Web.UI.WebControls.HiddenField RevirIDHF;

    protected global::System.Web.UI.WebControls.ListBox RevirLst;

    protected global::System.Web.UI.WebControls.Button DuzenleRevirBtn;

    protected global::System.Web.UI.WebControls.Button SilRevirBtn;

    protected global::System.Web.UI.WebControls.Button YeniRevirBtn;

}
