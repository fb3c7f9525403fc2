public partial class _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda
{
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList DersBCheckBoxList;

    protected global::System.Web.UI.WebControls.HiddenField HiddenSelectedIndex;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList comboSinavNo;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeSinif;

    protected global::CyteTra.GNL.UI.Web.bGrid ogrencilerGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporAB;

}
