public partial class _GNL_TopluOdevIsleme_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciBActionBar;

    protected global::CyteTra.GNL.UI.Web.bLabel ProjeAciklamaBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dersDdl;

    protected global::CyteTra.GNL.UI.Web.bDropDownList donemSecDropDownList;

    protected global::CyteTra.GNL.UI.Web.bGrid gridDiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList sinifDdl;

}
