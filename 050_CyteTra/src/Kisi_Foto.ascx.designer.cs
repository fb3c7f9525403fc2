public partial class Component_Kisi_Foto
{
    protected global::System.Web.UI.WebControls.Image FotografImage;

    protected global::System.Web.UI.WebControls.Panel fotoPnl;

    protected global::System.Web.UI.HtmlControls.HtmlInputButton photoBtn;
}
