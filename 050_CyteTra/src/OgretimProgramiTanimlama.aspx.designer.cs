public partial class _PRF_Rubrikler_OgretimProgramiTanimlama_mn
{
    protected global::Component_OgretimProgramlari_OgretimProgramiParametreSecme ParametreSecme;

    protected global::Component_OgretimProgramlari_SablonsuzProgramGirmeYeni ProgramGirme;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divParametreSecme;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProgramGirme;

}
