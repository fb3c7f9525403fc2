public partial class _KLS_OgrenciNotBilgisi_Madde42_mn
{
    protected global::System.Web.UI.WebControls.Panel Info;

    protected global::System.Web.UI.WebControls.Panel Info2008;

}
