public partial class _SGL_Parametreler
{
    protected global::System.Web.UI.WebControls.HiddenField AciklamaIDHF;

    protected global::System.Web.UI.WebControls.ListBox AciklamaLst;

    protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaTxt;

    protected global::System.Web.UI.WebControls.HiddenField GrupIDHF;

    protected global::CyteTra.GNL.UI.Web.bGrid grdLst;

    protected global::System.Web.UI.WebControls.Button DuzenleAciklamaBtn;

    protected global::System.Web.UI.WebControls.Button IlkDegerlerBtn;

    protected global::System.Web.UI.WebControls.Button SilAciklamaBtn;

    protected global::System.Web.UI.WebControls.Button YeniAciklamaBtn;

}
