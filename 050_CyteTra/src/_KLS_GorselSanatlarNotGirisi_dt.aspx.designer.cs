public partial class _KLS_GorselSanatlarNotGirisi_dt
{
    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript1;
    protected global::System.Web.UI.WebControls.Panel Panel1;
    protected global::System.Web.UI.WebControls.PlaceHolder nPH;
    protected global::CyteTra.GNL.UI.Web.bActionBar SinifDersSecimiBActionBar;
    protected global::CyteTra.GNL.UI.Web.bActionBar NotGirisiBActionBar;
    protected global::CyteTra.GNL.UI.Web.bWindow Window;
}
