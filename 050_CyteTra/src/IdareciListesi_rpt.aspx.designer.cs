public partial class _OGT_Reports_IdareciListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.WebControls.DropDownList ddlIdareciTuru;

    protected global::CyteTra.GNL.UI.Web.bGrid grdIdareciListesi;

}
