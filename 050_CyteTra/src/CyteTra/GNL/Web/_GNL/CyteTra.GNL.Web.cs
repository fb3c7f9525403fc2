/*
 * Page class deriving from MainPage that answers its page-metadata overrides with constants; the
 * protected form1 and Menu1 fields are the standard Web Forms links to server controls of the same
 * ID.
 */
namespace CyteTra.GNL.Web._GNL {
    public class Menu : CyteTra.GNL.UI.Web.MainPage {
        /// <summary>
        /// form1 kontrolü.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// Menu1 kontrolü.
        /// </summary>
        protected global::Component_Menu Menu1;

        protected void Page_Load(object sender, System.EventArgs e) { 
        }
        
        /// <summary>
        /// Sayfa Metodu
        ///</summary>
        public override int PageID() {
            // A constant with no lookup, so every call gets the same value.
            return 0;
        }

        /// <summary>
        /// Sayfa Metodu
        ///</summary>
        public override string PageTitle() {
            // Returns an empty string, not null.
            return "";
        }

        /// <summary>
        /// Sayfa Metodu
        ///</summary>
        public override string PageDescription() {
            // Empty as well, matching PageTitle.
            return "";
        }
    }
}
