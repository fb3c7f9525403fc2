/*
 * Shows a help marker whose visible text is cleared, whose tooltip is looked up by its resource
 * key, and whose CSS class defaults to HelpLabel.
 */
using CyteTra.GNL.Business;
using System;
using System.Web.UI;

namespace CyteTra.GNL.UI.Web
{
    public class bHelpLabel : bLabel
    {
        protected override void OnLoad(EventArgs e)
        {
            this.Text = "";

            this.ToolTip = ResourceManager.getResourceValue(this.ToolTip);

            string cssClass = this.CssClass.ToString();

            if (cssClass == "" || cssClass == string.Empty)
            {
                this.CssClass = "HelpLabel";
            }

            base.OnLoad(e);
        }
    }
}
