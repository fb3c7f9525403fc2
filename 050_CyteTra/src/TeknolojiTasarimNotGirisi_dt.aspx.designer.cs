public partial class _KLS_TeknolojiTasarimNotGirisi_dt
{
    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript1;

    protected global::CyteTra.GNL.UI.Web.bActionBar NotGirisiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinifDersSecimiBActionBar;

    protected global::System.Web.UI.WebControls.PlaceHolder nPH;

}
