/*
 * Extends a radio button so its text and tooltip are translated and a default CSS class is
 * applied. By default it also adds a call to the client function OnChgFrm to its onclick handler.
 * ChangeCtrl defaults to true; setting it to false leaves onclick untouched.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.UI.Web
{
	public class bRadioButton : RadioButton
	{
		public bRadioButton()
		{
		}
        #region PROPERTIES
      
        [System.ComponentModel.Description("Forma da degisiklik yapilidigi kontrol eder")]
        [System.ComponentModel.Category("Misc")]
        public bool ChangeCtrl
        {
            get
            {
                if (ViewState["ChangeCtrl"] == null)
                {
                    return true;
                }
                return (bool)ViewState["ChangeCtrl"];
            }
            set
            {
                ViewState["ChangeCtrl"] = value;
            }
        }

        #endregion end of PROPERTIES
        protected override void OnLoad(EventArgs e)
		{
			base.Text			= ResourceManager.getResourceValue(base.Text);
			base.ToolTip		= ResourceManager.getResourceValue(base.ToolTip);

			string cssClass = base.CssClass.ToString();
			if (cssClass == "" || cssClass == string.Empty)
			{
				base.CssClass = "EntryRadioButton";
			}

            base.OnLoad(e);
            if (ChangeCtrl)
            {
                // An existing onclick script gets a semicolon if it lacks one and then the call,
                // so "doX()" becomes "doX();OnChgFrm();". The Contains check keeps the call from
                // being added twice across loads.
                if (this.Attributes["onclick"]!=null)
                {
                    if (!this.Attributes["onclick"].Contains("OnChgFrm();"))
                    {
                        this.Attributes["onclick"]+=(this.Attributes["onclick"].ToString().EndsWith(";")?"":";");
                        this.Attributes["onclick"] += "OnChgFrm();";
                    }
                }
                else
                {
                    this.Attributes.Add("onclick", "OnChgFrm();");
                }
            }
		}
	}
}
