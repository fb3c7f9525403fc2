public partial class Component_Yayin_YayinFoto
{
    protected global::System.Web.UI.WebControls.Image FotografImage;

    protected global::System.Web.UI.WebControls.Panel fotoPnl;

    protected global::System.Web.UI.WebControls.Button photoBtn;

}
