public partial class PuanOrtalamalarinaGoreSinifKiyasListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDdl;

    protected global::System.Web.UI.WebControls.DropDownList SeviyeDdl;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

}
