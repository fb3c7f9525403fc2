namespace CyteTra.GNL.Web
{
    public partial class SifreDegistirme
    {
        protected global::System.Web.UI.WebControls.Image imgDravitorLogo;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sdpYeniSifreCanli;
        protected global::Telerik.Web.UI.RadTextBox text_tc;
        protected global::Telerik.Web.UI.RadTextBox text_eskisifre;
        protected global::Telerik.Web.UI.RadTextBox text_yenisifre;
        protected global::Telerik.Web.UI.RadTextBox text_yenisifretekrar;
        protected global::Telerik.Web.UI.RadTextBox text_eposta;
        protected global::CyteTra.GNL.UI.Web.bButton RastgeleSifreBButton;
        protected global::System.Web.UI.WebControls.Button Button_Save;
        protected global::System.Web.UI.ScriptManager ASM;
    }
}
