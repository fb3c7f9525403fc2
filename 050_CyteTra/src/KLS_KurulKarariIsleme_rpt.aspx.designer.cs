public partial class KLS_KurulKarariIsleme_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGridListe;

    protected global::System.Web.UI.WebControls.DropDownList SOKKKarariDropDown;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox devamsizCheck;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::System.Web.UI.WebControls.HiddenField KaydetOgrenciSeviyeId;

    protected global::System.Web.UI.WebControls.HiddenField KaydetSonucId;

    protected global::CyteTra.GNL.UI.Web.bCheckBox kaldiCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox SOKKGectiCheck;

    protected global::CyteTra.GNL.UI.Web.bCheckBox SOKKKaldiCheck;

    protected global::System.Web.UI.WebControls.BulletedList SOKKGirecegiDersler;
}
