/*
 * A RequiredFieldValidator that resolves its Text, ToolTip and ErrorMessage through
 * ResourceManager on load and gets the EntryValidator class when none is set.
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
    /// Custom Required Field Validator Kontrolu
    /// Baglanan kontrolu CSS ini ve TEXT ini global veriyor
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bRequiredFieldValidator : RequiredFieldValidator
    {
        public bRequiredFieldValidator()
            : base()
        {
        }

        #region WebSite Override Methods

        protected override void OnLoad(EventArgs e)
        {
            // A non-empty Text is treated as a resource key; an empty one becomes "&nbsp;", so the
            // inline display stays blank and ErrorMessage is left to a validation summary.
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
            // The base load runs only after the strings and class are in place.
            base.OnLoad(e);
        }

         #endregion WebSite Override Methods
    }
}
