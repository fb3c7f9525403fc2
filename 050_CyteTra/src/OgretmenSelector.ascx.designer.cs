public partial class Component_Selectors_OgretmenSelector
{
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList ArsivTuruBRadioButtonList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList HizmetSinifiBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

}
