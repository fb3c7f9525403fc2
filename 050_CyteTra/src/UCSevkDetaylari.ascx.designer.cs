public partial class SevkDetaylari
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeNedenleri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlGorusmeTipleri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlRehberlikOgretmenleri;

}
