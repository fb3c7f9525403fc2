public partial class _KTP_Rezervasyonlarim_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid gridRezervasyonlar;

    protected global::System.Web.UI.WebControls.TextBox txtAdi;

    protected global::System.Web.UI.WebControls.TextBox txtSoyadi;

    protected global::System.Web.UI.WebControls.TextBox txtTCKimlikNo;

}
