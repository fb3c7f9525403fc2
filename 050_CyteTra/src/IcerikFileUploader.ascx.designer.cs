public partial class Component_IcerikFileUploader
{
    protected Telerik.Web.UI.RadAsyncUpload uploader;

    protected System.Web.UI.WebControls.Panel ResultsPanel;

    protected System.Web.UI.WebControls.Panel ValidFiles;

    protected System.Web.UI.WebControls.Panel InvalidFiles;
}
