/*
 * A RangeValidator that, on load, passes Text, ToolTip and ErrorMessage through ResourceManager
 * and uses EntryValidator when no CSS class is set.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using CyteTra.GNL.Business;
using System.Security.Permissions;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Custom Range Validator Kontrolu
    /// Baglanan kontrolu CSS ini ve TEXT ini global veriyor
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bRangeValidator : RangeValidator
    {
        public bRangeValidator()
            : base()
        {
        }

        #region WebSite Override Methods

        protected override void OnLoad(EventArgs e)
        {
            // Empty Text becomes "&nbsp;", so the validator displays a blank in place instead of
            // ErrorMessage, leaving the message to a validation summary.
            if (base.Text.Length > 0)
            {
                Text = ResourceManager.getResourceValue(Text);
            }
            else Text = "&nbsp;";

            ToolTip = ResourceManager.getResourceValue(ToolTip);
            ErrorMessage = ResourceManager.getResourceValue(ErrorMessage);
            //// Css degerini etkilemiyecek component si css vermemis ise form a ait css atilir
            string cssclass = CssClass.ToString();

            if (cssclass == "" || cssclass == string.Empty)
            {
                CssClass = "EntryValidator";
            }
            // Resources are resolved before base.OnLoad, so the base control sees the resolved
            // strings.
            base.OnLoad(e);
        }

         #endregion WebSite Override Methods
    }
}
