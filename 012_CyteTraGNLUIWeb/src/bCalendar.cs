/*
 * RadCalendar with a fixed allowed date range, single selection, a fixed skin and localized
 * fast-navigation captions. It exposes the selection as a nullable DateTime, where "no date" is
 * stored as DateTime.MinValue.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base Calendar
    /// </summary>
    public class bCalendar : RadCalendar
    {
        /// <summary>
        /// Varsayilan kurucu metod
        /// </summary>
        public bCalendar()
        {
            RangeMinDate = new DateTime(1900, 1, 1);
            RangeMaxDate = new DateTime(2100, 12, 31);
            EnableMultiSelect = false;
            SkinsPath = "~/App_Themes/_Skins/calendar";
            Skin = "default";

        }
       
        /// <summary>
        /// Læasyfa en bN Ait Yuklenmeden Once Yapilacak Islemler Yapilmasini Saglar
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // An empty CssClass gets the default class; a class set in markup is kept.
            string cssClass = CssClass.ToString();
            if (cssClass == "" || cssClass == string.Empty)
                    CssClass = "BDateTimePicker";
            
            ToolTip = ResourceManager.getResourceValue(ToolTip);
            this.FastNavigationSettings.CancelButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_CancelButtonCaption");
            this.FastNavigationSettings.DateIsOutOfRangeMessage = ResourceManager.getResourceValue("bDateTimePicker_DateIsOutOfRangeMessage");
            this.FastNavigationSettings.OkButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_OkButtonCaption");
            this.FastNavigationSettings.TodayButtonCaption = ResourceManager.getResourceValue("bDateTimePicker_TodayButtonCaption");
            // Skin settings are reapplied here, after markup values have been loaded, so a Skin or
            // SkinsPath set declaratively on the control does not reach rendering.
            SkinsPath = "~/App_Themes/_Skins/calendar";
            Skin = "default";
            base.OnLoad(e);
        }

        /// <summary>
        /// Se'cili tarih deg'erini dondurur, tarih bos ise null dondurur.
        /// </summary>
        public DateTime? SelectedDate
        {
            get
            {
                // Any stored date before RangeMinDate is reported as null. A null assignment
                // stores DateTime.MinValue, which lies below the minimum, so setting null and
                // reading it back gives null. This property hides the base one, so code holding
                // the control as a RadCalendar sees the raw DateTime.
                if (base.SelectedDate < base.RangeMinDate)
                    return null;
                return base.SelectedDate;
            }
            set
            {
                if (value == null)
                    base.SelectedDate = DateTime.MinValue;
                else
                    base.SelectedDate = (DateTime)value;
            }
        }
    }
}
