public partial class _GNL_DersGrubu_NotGirisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropGruplar;

    protected global::System.Web.UI.WebControls.DropDownList dropSeviye;

    protected global::System.Web.UI.WebControls.Label lbGrupYok;

    protected global::System.Web.UI.WebControls.Panel pN;

    protected global::System.Web.UI.WebControls.Panel pG;
}
