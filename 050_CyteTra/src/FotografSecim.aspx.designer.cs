public partial class FotografUploader
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator DosyaBCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator KaydetBCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload bUploadResim;

    protected global::System.Web.UI.WebControls.Image image;
}
