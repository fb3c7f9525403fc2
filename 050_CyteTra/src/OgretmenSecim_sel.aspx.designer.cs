public partial class _OGT_OgretmenSecim_sel
{
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList ArsivTuruBRadioButtonList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList HizmetSinifiBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bGrid OgretmenBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgretmenSecimBActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;

}
