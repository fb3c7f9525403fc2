public partial class DurumPuan_SinifPuanListe
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;

    protected global::Component_Selectors_SinifSelector SinifSelect;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

}
