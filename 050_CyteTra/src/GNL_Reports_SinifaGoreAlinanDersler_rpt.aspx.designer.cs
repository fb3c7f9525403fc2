public partial class GNL_Reports_SinifaGoreAlinanDersler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.DropDownList ddlOrderBy;

}
