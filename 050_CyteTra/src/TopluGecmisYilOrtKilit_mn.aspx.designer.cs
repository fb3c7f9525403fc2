public partial class _GNL_TopluGecmisYilOrtKilit_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel AciklamaBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.DropDownList DersYili_bDDL;

    protected global::CyteTra.GNL.UI.Web.bActionBar KilitIslemBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinifSecimBActionBar;

    protected global::Component_Selectors_SinifSelector SinifSelect;

}
