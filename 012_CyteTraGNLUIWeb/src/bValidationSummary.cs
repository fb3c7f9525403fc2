/*
 * A ValidationSummary that only supplies the EntryValidator CSS class when none is set, giving it
 * the same class as the validators in this set.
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
    /// Custom Validation Summary Kontrolu
    /// Baglanan kontrolun CSS ini global veriyor
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bValidationSummary : ValidationSummary
    {
        public bValidationSummary()
            : base()
        {
        }

        #region WebSite Override Methods

        protected override void OnLoad(EventArgs e)
        {
            //// Css degerini etkilemiyecek component si css vermemis ise form a ait css atilir
            string cssclass = CssClass.ToString();

            // Only an empty class is replaced; a class given in markup or code is kept.
            if (cssclass == "" || cssclass == string.Empty)
            {
                CssClass = "EntryValidator";
            }
            base.OnLoad(e);
        }

         #endregion WebSite Override Methods
    }
}
