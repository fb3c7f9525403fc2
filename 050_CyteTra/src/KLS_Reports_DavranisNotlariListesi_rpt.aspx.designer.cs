public partial class _KLS_Reports_DavranisNotlariListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDonem;

    protected global::CyteTra.GNL.UI.Web.bPanel dersGrubuPanel;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

    protected global::System.Web.UI.WebControls.RadioButton RbDolu;
}
