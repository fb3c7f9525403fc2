/*
 * Hyperlink that replaces its Text and ToolTip with ResourceManager.getResourceValue lookups
 * during Load, and falls back to the "Hyperlink" CSS class when none is set.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web {
    public class bHyperlink : HyperLink {
        public bHyperlink() {
        }

        protected override void OnLoad(EventArgs e) {
            
            base.Text = ResourceManager.getResourceValue(base.Text);
            base.ToolTip = ResourceManager.getResourceValue(base.ToolTip);
            string CssClass = base.CssClass.ToString();

            if ((CssClass == "") || (CssClass == string.Empty)) {
                base.CssClass  = "Hyperlink";
            }
            // Runs after the text is replaced, so Load handlers see the translated values.
            base.OnLoad(e);
        }
    }
}
