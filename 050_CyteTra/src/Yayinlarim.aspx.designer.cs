public partial class _KTP_AldigimYayinlar_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid gridAldiklarim;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTCKimlikNo;

}
