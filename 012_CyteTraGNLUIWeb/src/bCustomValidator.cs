/*
 * A CustomValidator whose text, tooltip and error message are looked up through ResourceManager,
 * and which falls back to the EntryValidator class when none is set. An empty Text becomes a
 * non-breaking space, so the validator shows a blank at its own location while ErrorMessage still
 * goes to a validation summary.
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
    /// Custom Validator Kontrolu
    /// Baglanan kontrolu CSS ini ve TEXT ini global veriyor
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bCustomValidator : CustomValidator
    {
        public bCustomValidator()
            : base()
        {
        }

        #region properties

        #region WebSite Override Methods

        protected override void OnLoad(EventArgs e)
        {
            if (base.Text.Length > 0)
            {
                Text = ResourceManager.getResourceValue(Text);
            }
            else Text = "&nbsp;";

            ToolTip = ResourceManager.getResourceValue(ToolTip);
            base.ErrorMessage = ResourceManager.getResourceValue(base.ErrorMessage);

            //// Css degerini etkilemiyecek component si css vermemis ise form a ait css atilir
            string cssclass = CssClass.ToString();

            if (cssclass == "" || cssclass == string.Empty)
            {
                CssClass = "EntryValidator";
            }
            base.OnLoad(e);
        }

         #endregion WebSite Override Methods

        /// <summary>
        /// This hides the base property, so only assignments made through a bCustomValidator
        /// reference are resolved when set; OnLoad passes base.ErrorMessage through
        /// getResourceValue again.
        /// </summary>
        public new string ErrorMessage
        {
            get
            {
                return base.ErrorMessage;
            }
            set
            {
                base.ErrorMessage = ResourceManager.getResourceValue(value);
            }
        }
        #endregion
    }
}
