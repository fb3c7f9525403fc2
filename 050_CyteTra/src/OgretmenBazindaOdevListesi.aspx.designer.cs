public partial class OgretmenBazindaOdevListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OgretmenSecDDL;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemSecDDL;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList OptionsRBL;

    protected global::System.Web.UI.WebControls.ObjectDataSource ODS;

    protected global::CyteTra.GNL.UI.Web.bGrid DersGrid;

}
