/*
 * Sets up the Telerik upload box with localized button captions and a fixed skin. The constructor
 * sets one skin folder, but every load switches to the RadControls upload skins and the Default
 * skin.
 */
using System;
using System.Web;
using System.Web.UI;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web.Component.Upload
{
    public class bUpload: RadUpload
    {
        #region Constructor

        public bUpload()
        {
            SkinsPath = "~/App_Themes/_Skins/upload";
            // An empty Skin falls back to default, and any other value is kept, but OnLoad
            // replaces it later in any case.
            Skin = Skin == string.Empty ? "default" : Skin;
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Localization["Add"] = Business.ResourceManager.getResourceValue("bUpload_Ekle");
            Localization["Delete"] = Business.ResourceManager.getResourceValue("bUpload_Kaldir");
            Localization["Select"] = Business.ResourceManager.getResourceValue("bUpload_Sec");
            Localization["Remove"] = Business.ResourceManager.getResourceValue("bUpload_Sil");
            Localization["Clear"] = Business.ResourceManager.getResourceValue("bUpload_Temizle");


            // These two lines run on every load after the base load, so they override both the
            // constructor's values and any skin set in markup.
            SkinsPath = "~/RadControls/Upload/Skins/";
            Skin = "Default";
        }
    }
}
