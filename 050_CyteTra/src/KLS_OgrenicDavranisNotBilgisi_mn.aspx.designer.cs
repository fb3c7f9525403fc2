public partial class _KLS_OgrenicDavranisNotBilgisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid DavranislarBGrid;

    protected global::System.Web.UI.WebControls.HiddenField DersYiliIDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bTextBox Not1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Not2BTextBox;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciSeviyeIDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bLiteral closeWindowBLiteral;

    protected global::System.Web.UI.WebControls.Literal davranislarBLiteral;

    protected global::System.Web.UI.WebControls.HiddenField egitimYiliIDHiddenField;

    protected global::System.Web.UI.WebControls.Button kopyala1ImageButton;

    protected global::System.Web.UI.WebControls.Button kopyala2ImageButton;

    protected global::Component_Ogrenci_OgrenciProfil DavranisOgrenciProfil;
}
