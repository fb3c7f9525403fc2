public partial class _GNL_DersGrubu_NotGirisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropGruplar;

    protected global::System.Web.UI.WebControls.DropDownList dropSeviye;

    protected global::System.Web.UI.WebControls.Label lbGrupYok;

    protected global::System.Web.UI.WebControls.Panel pN;

    protected global::System.Web.UI.WebControls.Panel pG;

    protected global::Component_Ogrenci_Karma_KRMNotFisiGirisi n;

    protected global::Component_Ogrenci_Klasik_TopluNotGirisi_07_08 nk;

    protected global::Component_Ogrenci_Klasik_TopluNotGirisi_14_15 nk14;
}
