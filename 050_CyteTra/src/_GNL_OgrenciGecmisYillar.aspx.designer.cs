public partial class _GNL__OgrenciGecmisYillar_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid1;

    protected global::CyteTra.GNL.UI.Web.bButton btnAra;

    protected global::System.Web.UI.WebControls.TextBox txtAd;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNumarasi;

    protected global::System.Web.UI.WebControls.TextBox txtSoyad;

}
