/*
 * A RadTabStrip that forces the tabstript skin folder and the default skin, and replaces each
 * tab's text with its resource value before the base control loads.
 */
using System;
using System.Web;
using System.Security.Permissions;
using CyteTra.GNL.Business;
#region Gerekli Namespace leri
#endregion

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// TabStrip Custom control
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bTabStript : Telerik.WebControls.RadTabStrip
    {
        public bTabStript()
            : base()
        {
            this.SkinsPath = "~/App_Themes/_Skins/tabstript";
            this.Skin = "default";
        }

        #region WebSite Override Methods

        protected override void OnLoad(EventArgs e)
        {
            // Setting the skin again in OnLoad overrides any SkinsPath or Skin given in markup,
            // since markup properties are applied after the constructor.
            this.SkinsPath = "~/App_Themes/_Skins/tabstript";
            this.Skin = "default";

            foreach (Telerik.WebControls.Tab tb in this.Tabs)
            {
                // Each tab's Text is treated as a resource key.
                tb.Text = ResourceManager.getResourceValue(tb.Text);
            }
            base.OnLoad(e);
        }

         #endregion WebSite Override Methods
    }
}
