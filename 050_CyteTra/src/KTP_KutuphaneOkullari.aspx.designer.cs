public partial class _KTP_KutuphaneOkullari
{
    protected CyteTra.GNL.UI.Web.bPanel Pnl;
    protected CyteTra.GNL.UI.Web.bLabel lblWarning;
    protected System.Web.UI.WebControls.PlaceHolder oklGRD;
    protected CyteTra.GNL.UI.Web.bActionBar koAB;
}
