public partial class _OGT_Reports_OgretmenListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bButton ActionBar;
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList ArsivTuruBRadioButtonList;
    protected global::CyteTra.GNL.UI.Web.bDropDownList HizmetSinifiBDropDownList;
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
}
