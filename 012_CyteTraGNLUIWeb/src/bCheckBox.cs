/*
 * CheckBox that localizes its Text and ToolTip and defaults its CSS class. Unless ChangeCtrl is
 * turned off, it also makes a click call the client function OnChgFrm().
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base CheckBox
    /// </summary>
	public class  bCheckBox:System.Web.UI.WebControls.CheckBox
	{
        /// <summary>
        /// Varsayilan Kurucu Metod
        /// </summary>
		public bCheckBox()
		{
		}

        /// <summary>
        /// Forma da degisiklik yapilidigi kontrol eder
        /// </summary>
        [System.ComponentModel.Description("Forma da degisiklik yapilidigi kontrol eder"),
        System.ComponentModel.Category("Misc")]
        public bool ChangeCtrl
        {
          get {
                // A value missing from ViewState means true, so form-change tracking is on by
                // default.
                if (ViewState["ChangeCtrl"] == null)
                    return true;
                else
                    return (bool)ViewState["ChangeCtrl"];
            }
          set { ViewState["ChangeCtrl"] = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);
            string cssClass = CssClass.ToString();
            if (cssClass == "" || cssClass == string.Empty)
                    CssClass = "EntryCheckBox"; //Kontrolun stilini belirler
            // Base load runs first, so an onclick set by Load handlers is already present and gets
            // extended rather than replaced.
            base.OnLoad(e);
            if (ChangeCtrl)
            {
                if (Attributes["onclick"] != null)
                {
                    // This check keeps repeated loads from appending the call twice. For example,
                    // onclick "check()" becomes "check();OnChgFrm();".
                    if (!Attributes["onclick"].Contains("OnChgFrm();"))
                    {
                        Attributes["onclick"] += (Attributes["onclick"].ToString().EndsWith(";") ? "" : ";");
                        Attributes["onclick"] += "OnChgFrm();";
                    }
                }
                else
                    Attributes.Add("onclick", "OnChgFrm();");
            }
        }
        
    }
}
