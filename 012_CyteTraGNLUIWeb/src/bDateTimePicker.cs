/*
 * A RadDatePicker with a fixed date range, forced input and calendar skins, resource-based
 * captions and a client change hook. Its SelectedDate hides the base property and maps dates at or
 * before MinDate to null, so that boundary doubles as an empty value.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.ComponentModel;
using CyteTra.GNL.Business;
using System.Security.Permissions;
using Telerik.WebControls;


namespace CyteTra.GNL.UI.Web
{
   /// <summary>
    /// Custom DateTimePicker Kontrolu
    /// Baglanan kontrolu CSS ini ve TEXT ini global veriyor
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bDateTimePicker : Telerik.WebControls.RadDatePicker
    {
        public bDateTimePicker()
            : base()
        {
            // MinDate is also the cut-off used by SelectedDate below.
            MinDate = new System.DateTime(1900, 1, 1);
            MaxDate = new System.DateTime(2100, 12, 31);

            DateInput.SkinsPath = "~/App_Themes/_Skins/input";
            DateInput.Skin = "default";

            Calendar.SkinsPath = "~/App_Themes/_Skins/calendar";
            Calendar.Skin = "default";
        }
        [Description("Forma da degisiklik yapilidigi kontrol eder"), Category("Misc")]
        public bool ChangeCtrl
        { 
            get 
            {
               // Unset view state counts as true, so the OnChgDt hook is on by default.
               if (this.ViewState["ChangeCtrl"] == null)
                { 
                    return true;
                }
                return ((Boolean)this.ViewState["ChangeCtrl"]); 
            }
            set { this.ViewState["ChangeCtrl"] = value; } 
        }


        #region WebSite Override Methods
        protected override void OnLoad(EventArgs e)
        {
            string cssclass = CssClass.ToString();

            if (cssclass == "" || cssclass == string.Empty)
            {
                CssClass = "BDateTimePicker";
            }

            ToolTip = ResourceManager.getResourceValue(ToolTip);
            // These captions come from fixed resource keys, not from markup; only ToolTip is
            // resolved from what the page supplied.
            Calendar.FastNavigationSettings.CancelButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_CancelButtonCaption");
            Calendar.FastNavigationSettings.DateIsOutOfRangeMessage = ResourceManager.getResourceValue("bDateTimePicker_DateIsOutOfRangeMessage");
            Calendar.FastNavigationSettings.OkButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_OkButtonCaption");
            Calendar.FastNavigationSettings.TodayButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_TodayButtonCaption");
            DatePopupButton.ToolTip = ResourceManager.getResourceValue("bDateTimePicker_PopupButtonTitle");
            // Reapplying the skins here overrides any skin set in markup.
            DateInput.SkinsPath = "~/App_Themes/_Skins/input";
            DateInput.Skin = "default";

            Calendar.SkinsPath = "~/App_Themes/_Skins/calendar";
            Calendar.Skin = "default";
            base.OnLoad(e);

            if (ChangeCtrl)
            {
                // Set after base.OnLoad whenever ChangeCtrl is true, so it replaces any
                // OnDateSelected handler given in markup.
                ClientEvents.OnDateSelected = "OnChgDt";
            }
            
        }
        #endregion
        public new DateTime? SelectedDate
        {
            get
            {
                // A null base date compares false and is returned as null; a date earlier than
                // MinDate also reads as null.
                if (base.SelectedDate < base.MinDate)
                {
                    return null;
                }
                else
                {
                    return base.SelectedDate;
                }
            }

            set
            {
                // Null, or a date at or before MinDate, clears the selection, so assigning exactly
                // MinDate reads back as null.
                if (value == null || value <= base.MinDate)
                {
                    base.SelectedDate = null;
                    return;
                }

                base.SelectedDate = (DateTime) value;
            }
        }
    }
}
