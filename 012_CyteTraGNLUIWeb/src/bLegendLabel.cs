/*
 * Label that translates its Text and ToolTip through ResourceManager.getResourceValue on Load and
 * uses the "LegendLabel" CSS class when none is given.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web {
    public class bLegendLabel : bLabel {
        protected override void OnLoad(EventArgs e) {
            base.Text = ResourceManager.getResourceValue(base.Text);
            base.ToolTip = ResourceManager.getResourceValue(base.ToolTip);
            string CssClass = base.CssClass.ToString();

            if ((CssClass == "") || (CssClass == string.Empty)) {
                base.CssClass  = "LegendLabel";
            }

            // Runs bLabel's Load handling after the translation.
            base.OnLoad(e);
        }
    }
}
