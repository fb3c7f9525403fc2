// Stand-in for Telerik's input controls (RadTextBox, RadNumericTextBox, RadMaskedTextBox,
// RadDateInput, RadDatePicker, RadDateTimePicker, RadTimePicker, RadCalendar), written from
// CyteTra's callers. Built on System.Web's TextBox; the pickers post back a plain HTML date input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
#if WEBCONTROLS
using Telerik.WebControls.Base.Calendar.Enumerations;
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
#if !WEBCONTROLS
    using Telerik.Web.UI.Calendar;
#endif
    public enum InputType { Text, Number, Date, Mask }
    public enum NumericType { Number, Currency, Percent }

    /// <summary>Base of the Rad text inputs: a TextBox with the settings the pages set.</summary>
    public class RadInputControl : TextBox
    {
        private InputClientEvents clientEvents;
        public string Skin { get; set; }
        public string SkinsPath { get; set; }
        public bool EnableEmbeddedSkins { get; set; }
        public string EmptyMessage { get; set; }
        public string Label { get; set; }
        public RenderMode RenderMode { get; set; }
        public string DisplayText { get { return Text; } set { Text = value; } }
        public Style EnabledStyle { get { return Style(nameof(EnabledStyle)); } }
        public Style DisabledStyle { get { return Style(nameof(DisabledStyle)); } }
        public Style ReadOnlyStyle { get { return Style(nameof(ReadOnlyStyle)); } }
        public Style HoveredStyle { get { return Style(nameof(HoveredStyle)); } }
        public Style FocusedStyle { get { return Style(nameof(FocusedStyle)); } }
        public Style InvalidStyle { get { return Style(nameof(InvalidStyle)); } }
        public Style EmptyMessageStyle { get { return Style(nameof(EmptyMessageStyle)); } }
        public InputClientEvents ClientEvents { get { return clientEvents ?? (clientEvents = new InputClientEvents()); } }
        private readonly Dictionary<string, Style> styles = new Dictionary<string, Style>();
        private Style Style(string name)
        {
            Style s;
            if (!styles.TryGetValue(name, out s)) styles[name] = s = new Style();
            return s;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(EmptyMessage)) writer.AddAttribute("placeholder", EmptyMessage);
            if (!Enabled) DisabledStyle.AddAttributesToRender(writer);
            base.AddAttributesToRender(writer);
        }
    }

    public class InputClientEvents
    {
        public string OnKeyPress { get; set; }
        public string OnLoad { get; set; }
    }

    public class RadTextBox : RadInputControl
    {
        public bool Resize { get; set; }
    }

    public class NumberFormat
    {
        public int DecimalDigits { get; set; } = 2;
        public string DecimalSeparator { get; set; }
        public string GroupSeparator { get; set; }
        public bool AllowRounding { get; set; } = true;
    }

    public class IncrementSettings
    {
        public double Step { get; set; } = 1;
    }

    /// <summary>A number input: Text holds the number as typed, Value parses it.</summary>
    public class RadNumericTextBox : RadInputControl
    {
        private readonly NumberFormat numberFormat = new NumberFormat();
        private readonly IncrementSettings incrementSettings = new IncrementSettings();
        public NumberFormat NumberFormat { get { return numberFormat; } }
        public IncrementSettings IncrementSettings { get { return incrementSettings; } }
        public NumericType Type { get; set; }
        public double MinValue { get { return (double?)ViewState["MinValue"] ?? -70368744177664d; } set { ViewState["MinValue"] = value; } }
        public double MaxValue { get { return (double?)ViewState["MaxValue"] ?? 70368744177664d; } set { ViewState["MaxValue"] = value; } }
        public System.Globalization.CultureInfo Culture { get; set; }

        public double? Value
        {
            get
            {
                string t = (Text ?? "").Trim();
                if (t.Length == 0) return null;
                double d;
                if (double.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out d)
                    || double.TryParse(t, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d;
                return null;
            }
            set
            {
                if (value == null) { Text = ""; return; }
                double v = Math.Max(MinValue, Math.Min(MaxValue, value.Value));
                if (NumberFormat.AllowRounding) v = Math.Round(v, NumberFormat.DecimalDigits);
                Text = v.ToString(CultureInfo.CurrentCulture);
            }
        }

        public object DbValue
        {
            get { return Value.HasValue ? (object)Value.Value : DBNull.Value; }
            set { Value = value == null || value == DBNull.Value ? (double?)null : Convert.ToDouble(value); }
        }

        protected override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string old = Text;
            bool changed = base.LoadPostData(postDataKey, postCollection);
            double? v = Value;
            if (v.HasValue && (v < MinValue || v > MaxValue)) Value = v;
            return changed && Text != old;
        }
    }

    /// <summary>A masked input: Text holds the value without the mask's literal characters.</summary>
    public class RadMaskedTextBox : RadInputControl
    {
        public string Mask { get; set; }

        private static bool IsSlot(char c) { return c == '#' || c == '9' || c == '0' || c == 'L' || c == 'l' || c == 'a' || c == 'A' || c == '&' || c == '?'; }

        /// <summary>Text with the mask's literals put back in their places.</summary>
        public string TextWithLiterals
        {
            get
            {
                string text = Text ?? "", mask = Mask ?? "";
                if (mask.Length == 0 || HasLiterals(text, mask)) return text;
                var sb = new System.Text.StringBuilder();
                int i = 0;
                foreach (char m in mask)
                {
                    if (IsSlot(m)) { if (i < text.Length) sb.Append(text[i++]); else break; }
                    else if (m != '<' && m != '>' && m != '\\') sb.Append(m);
                }
                return sb.ToString();
            }
        }

        /// <summary>Text the code set with the mask's literals already in their places ("17:30" for "##:##").</summary>
        private static bool HasLiterals(string text, string mask)
        {
            string shape = mask.Replace("<", "").Replace(">", "").Replace("\\", "");
            if (text.Length != shape.Length) return false;
            for (int i = 0; i < shape.Length; i++)
                if (!IsSlot(shape[i]) && text[i] != shape[i]) return false;
            return true;
        }

        protected override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string old = Text, posted = postCollection[postDataKey] ?? "";
            if (!string.IsNullOrEmpty(Mask) && posted.Length > 0)
            {
                var sb = new System.Text.StringBuilder();
                foreach (char c in posted)
                    if (char.IsLetterOrDigit(c) || Mask.IndexOf(c) < 0) sb.Append(c);
                posted = sb.ToString();
            }
            Text = posted;
            return old != Text;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string raw = Text;
            Text = TextWithLiterals;
            base.Render(writer);
            Text = raw;
        }
    }

    /// <summary>A date typed as text, read with DateFormat or the current culture.</summary>
    public class RadDateInput : RadInputControl
    {
        public string DateFormat { get; set; }
        public string DisplayDateFormat { get; set; }
        public DateTime MinDate { get; set; } = new DateTime(1980, 1, 1);
        public DateTime MaxDate { get; set; } = new DateTime(2099, 12, 31);
        public CultureInfo Culture { get; set; }
        public DateTime? SelectedDate
        {
            get { return DateParse.Parse(Text, DateFormat); }
            set { Text = value.HasValue ? value.Value.ToString(string.IsNullOrEmpty(DateFormat) ? "d" : DateFormat) : ""; }
        }
        public object DbSelectedDate
        {
            get { return SelectedDate.HasValue ? (object)SelectedDate.Value : null; }
            set { SelectedDate = value == null || value == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(value); }
        }
    }

    internal static class DateParse
    {
        static readonly string[] Formats = { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm", "yyyy-MM-ddTHH:mm:ss", "HH:mm", "HH:mm:ss", "yyyy-MM-dd HH:mm:ss" };
        public static DateTime? Parse(string s, string format)
        {
            s = (s ?? "").Trim();
            if (s.Length == 0) return null;
            DateTime d;
            if (!string.IsNullOrEmpty(format) && DateTime.TryParseExact(s, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParseExact(s, Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }
    }

    public class DatePopupButton
    {
        public string Title { get; set; }
        public string ToolTip { get; set; }
        public bool Visible { get; set; } = true;
        public string ImageUrl { get; set; }
        public string CssClass { get; set; }
    }

    public class CalendarFastNavigationSettings
    {
        public string CancelButtonCaption { get; set; }
        public string OkButtonCaption { get; set; }
        public string TodayButtonCaption { get; set; }
        public string DateIsOutOfRangeMessage { get; set; }
    }

    public class DatePickerClientEvents
    {
        public string OnDateSelected { get; set; }
        public string OnLoad { get; set; }
    }

    /// <summary>
    /// A date picker that posts back a plain HTML date input; SelectedDate and DbSelectedDate hold
    /// the value, SelectedDateChanged is raised when the posted date differs. Validators (a required
    /// field validator on the picker) read ValidationDate, empty while no date is chosen.
    /// </summary>
    [ValidationProperty("ValidationDate")]
    public class RadDatePicker : RadWebControl, IPostBackDataHandler
    {
        private RadDateInput dateInput;
        private RadCalendar calendar;
        private readonly DatePopupButton popupButton = new DatePopupButton();
        private readonly DatePopupButton timePopupButton = new DatePopupButton();
        private readonly DatePickerClientEvents clientEvents = new DatePickerClientEvents();

        public RadDatePicker() : base(HtmlTextWriterTag.Input) { }

        protected virtual string InputType { get { return "date"; } }
        protected virtual string WireFormat { get { return "yyyy-MM-dd"; } }

        public RadDateInput DateInput { get { return dateInput ?? (dateInput = new RadDateInput()); } }
        public RadCalendar Calendar { get { return calendar ?? (calendar = new RadCalendar()); } set { calendar = value; } }
        public RadCalendar SharedCalendar { get { return Calendar; } set { Calendar = value; } }
        public DatePopupButton DatePopupButton { get { return popupButton; } }
        public DatePickerClientEvents ClientEvents { get { return clientEvents; } }
        public bool AutoPostBack { get; set; }
        public string ValidationGroup { get; set; }
        public bool CausesValidation { get; set; }
        public CultureInfo Culture { get; set; }
        public DateTime FocusedDate { get; set; }

        public DateTime MinDate { get { return (DateTime?)ViewState["MinDate"] ?? new DateTime(1980, 1, 1); } set { ViewState["MinDate"] = value; } }
        public DateTime MaxDate { get { return (DateTime?)ViewState["MaxDate"] ?? new DateTime(2099, 12, 31); } set { ViewState["MaxDate"] = value; } }

        public virtual DateTime? SelectedDate
        {
            get { return (DateTime?)ViewState["SelectedDate"]; }
            set { ViewState["SelectedDate"] = value; }
        }

        public object DbSelectedDate
        {
            get { return SelectedDate.HasValue ? (object)SelectedDate.Value : null; }
            set { SelectedDate = value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0) ? (DateTime?)null : Convert.ToDateTime(value); }
        }

        public bool IsEmpty { get { return !SelectedDate.HasValue; } }
        public string ValidationDate { get { return SelectedDate.HasValue ? SelectedDate.Value.ToString("yyyy-MM-dd-HH-mm-ss", CultureInfo.InvariantCulture) : ""; } }
        public void Clear() { SelectedDate = null; }

        public event SelectedDateChangedEventHandler SelectedDateChanged;
        protected virtual void OnSelectedDateChanged(SelectedDateChangedEventArgs e) { SelectedDateChanged?.Invoke(this, e); }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, InputType);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (SelectedDate.HasValue) writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedDate.Value.ToString(WireFormat, CultureInfo.InvariantCulture));
            if (AutoPostBack && Page != null) writer.AddAttribute("onchange", Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.RegisterRequiresPostBack(this);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || !Enabled) return false;
            DateTime? old = SelectedDate, d = Posted(posted);
            ViewState["OldDate"] = old;
            SelectedDate = d;
            return old != d;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnSelectedDateChanged(new SelectedDateChangedEventArgs((DateTime?)ViewState["OldDate"], SelectedDate));
        }

        /// <summary>The value the input posted.</summary>
        protected virtual DateTime? Posted(string posted) { return DateParse.Parse(posted, WireFormat); }
    }

    /// <summary>A date and time picker on an HTML datetime-local input.</summary>
    public class RadDateTimePicker : RadDatePicker
    {
        private RadTimeView timeView;
        protected override string InputType { get { return "datetime-local"; } }
        protected override string WireFormat { get { return "yyyy-MM-ddTHH:mm"; } }
        public RadTimeView TimeView { get { return timeView ?? (timeView = new RadTimeView()); } }
    }

    /// <summary>A time picker on an HTML time input; SelectedTime is the time of day.</summary>
    public class RadTimePicker : RadDateTimePicker
    {
        protected override string InputType { get { return "time"; } }
        protected override string WireFormat { get { return "HH:mm"; } }

        /// <summary>The input posts a time of day only: the value keeps its date, as the real picker's does (no change raised for it).</summary>
        protected override DateTime? Posted(string posted)
        {
            DateTime? time = base.Posted(posted);
            return time.HasValue && SelectedDate.HasValue ? SelectedDate.Value.Date.Add(time.Value.TimeOfDay) : time;
        }

        public TimeSpan? SelectedTime
        {
            get { return SelectedDate.HasValue ? SelectedDate.Value.TimeOfDay : (TimeSpan?)null; }
            set { SelectedDate = value.HasValue ? DateTime.Today.Add(value.Value) : (DateTime?)null; }
        }
    }

    public class RadTimeView
    {
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; } = new TimeSpan(23, 59, 59);
        public TimeSpan Interval { get; set; } = new TimeSpan(1, 0, 0);
        public int Columns { get; set; } = 3;
        public string TimeFormat { get; set; }
        public string HeaderText { get; set; }
        public string Skin { get; set; }
        public CultureInfo Culture { get; set; }
    }

    public class CalendarDayCollection : List<RadCalendarDay> { }

    /// <summary>A calendar: a month of day links; clicking one selects it and raises SelectionChanged.</summary>
    public class RadCalendar : RadWebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        private readonly CalendarFastNavigationSettings fastNavigation = new CalendarFastNavigationSettings();
        private readonly CalendarDayCollection specialDays = new CalendarDayCollection();
        private readonly List<RadDate> selectedDates = new List<RadDate>();
        public RadCalendar() : base(HtmlTextWriterTag.Table) { }
        public CalendarFastNavigationSettings FastNavigationSettings { get { return fastNavigation; } }
        public CalendarDayCollection SpecialDays { get { return specialDays; } }
        public CalendarClientEvents ClientEvents { get; } = new CalendarClientEvents();
        public bool AutoPostBack { get; set; }
        public bool EnableMultiSelect { get; set; }
        public bool ShowRowHeaders { get; set; } = true;
        public bool ShowOtherMonthsDays { get; set; } = true;
        public CultureInfo CultureInfo { get; set; }
        public DateTime RangeMinDate { get; set; } = new DateTime(1980, 1, 1);
        public DateTime RangeMaxDate { get; set; } = new DateTime(2099, 12, 31);
        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Monday;
        public List<RadDate> SelectedDates { get { return selectedDates; } }
        public DateTime FocusedDate { get { return (DateTime?)ViewState["FocusedDate"] ?? DateTime.Today; } set { ViewState["FocusedDate"] = value; } }
        public DateTime SelectedDate
        {
            get { return (DateTime?)ViewState["SelectedDate"] ?? DateTime.MinValue; }
            set { ViewState["SelectedDate"] = value; selectedDates.Clear(); selectedDates.Add(new RadDate(value)); FocusedDate = value; }
        }

        // The selected dates are kept over postbacks, as the real calendar keeps them in its client state.
        protected override object SaveViewState() { ViewState["SelectedDates"] = selectedDates.ConvertAll(x => x.Date).ToArray(); return base.SaveViewState(); }
        protected override void LoadViewState(object state) { base.LoadViewState(state); if (ViewState["SelectedDates"] is DateTime[] kept) { selectedDates.Clear(); foreach (DateTime d in kept) selectedDates.Add(new RadDate(d)); } }

        public event SelectedDatesEventHandler SelectionChanged;
        public event DayRenderEventHandler DayRender;
        public event DefaultViewChangedEventHandler DefaultViewChanged;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            DateTime month = new DateTime(FocusedDate.Year, FocusedDate.Month, 1);
            writer.Write("<tr><th colspan=\"7\"><a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "M" + month.AddMonths(-1).ToString("yyyy-MM-dd")) + "\">&lt;</a> "
                + month.ToString("MMMM yyyy") + " <a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "M" + month.AddMonths(1).ToString("yyyy-MM-dd")) + "\">&gt;</a></th></tr>");
            DateTime d = month.AddDays(-(((int)month.DayOfWeek - (int)FirstDayOfWeek + 7) % 7));
            for (int w = 0; w < 6; w++)
            {
                writer.Write("<tr>");
                for (int i = 0; i < 7; i++, d = d.AddDays(1))
                {
                    TableCell cell = new TableCell();
                    cell.Text = "<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "D" + d.ToString("yyyy-MM-dd")) + "\">" + d.Day + "</a>";
                    if (d == SelectedDate) cell.Font.Bold = true;
                    RadCalendarDay day = specialDays.Find(x => x.Date == d) ?? new RadCalendarDay { Date = d };
                    DayRender?.Invoke(this, new DayRenderEventArgs(cell, day));
                    cell.RenderControl(writer);
                }
                writer.Write("</tr>");
            }
        }

        // A clicked day is the selected date from the post data, before the page's Load, as the real calendar has it
        // from its client state; SelectionChanged follows as the click's postback event.
        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); Page?.RegisterRequiresPostBack(this); }
        bool IPostBackDataHandler.LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string arg = postCollection["__EVENTARGUMENT"];
            if (postCollection["__EVENTTARGET"] == UniqueID && arg != null && arg.StartsWith("D"))
                SelectedDate = DateTime.ParseExact(arg.Substring(1), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return false;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        public void RaisePostBackEvent(string eventArgument)
        {
            DateTime d = DateTime.ParseExact(eventArgument.Substring(1), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (eventArgument[0] == 'M') { FocusedDate = d; DefaultViewChanged?.Invoke(this, new DefaultViewChangedEventArgs()); return; }
            SelectionChanged?.Invoke(this, new SelectedDatesEventArgs(selectedDates));
        }
    }

    public class CalendarClientEvents { public string OnDateClick { get; set; } public string OnDateSelecting { get; set; } public string OnDateSelected { get; set; } }

    public class RadDate
    {
        public RadDate(DateTime date) { Date = date; }
        public DateTime Date { get; set; }
    }

    public class RadCalendarDay
    {
        private readonly TableItemStyle itemStyle = new TableItemStyle();
        public RadCalendarDay() { }
        public RadCalendarDay(RadCalendar owner) { }
        public DateTime Date { get; set; }
        public bool IsSelectable { get; set; } = true;
        public bool IsDisabled { get; set; }
        public bool IsSelected { get; set; }
        public bool IsWeekend { get { return Date.DayOfWeek == DayOfWeek.Saturday || Date.DayOfWeek == DayOfWeek.Sunday; } }
        public string ToolTip { get; set; }
        public RecurringEvents Repeatable { get; set; }
        public TableItemStyle ItemStyle { get { return itemStyle; } }
    }

    public delegate void SelectedDateChangedEventHandler(object sender, SelectedDateChangedEventArgs e);
    public delegate void SelectedDatesEventHandler(object sender, SelectedDatesEventArgs e);
    public delegate void DayRenderEventHandler(object sender, DayRenderEventArgs e);
    public delegate void DefaultViewChangedEventHandler(object sender, DefaultViewChangedEventArgs e);
}

#if WEBCONTROLS
namespace Telerik.WebControls.Base.Calendar.Enumerations
#else
namespace Telerik.Web.UI.Calendar
#endif
{
    public enum RecurringEvents { None, DayInMonth, DayAndMonth, Week, WeekAndMonth, Today, WeekDayWeekNumberAndMonth }
}

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI.Calendar
#endif
{
    public class SelectedDateChangedEventArgs : EventArgs
    {
        public SelectedDateChangedEventArgs(DateTime? oldDate, DateTime? newDate) { OldDate = oldDate; NewDate = newDate; }
        public DateTime? OldDate { get; private set; }
        public DateTime? NewDate { get; private set; }
    }

    public class SelectedDatesEventArgs : EventArgs
    {
        public SelectedDatesEventArgs(System.Collections.Generic.List<RadDate> dates) { SelectedDates = dates; }
        public System.Collections.Generic.List<RadDate> SelectedDates { get; private set; }
    }

    public class DayRenderEventArgs : EventArgs
    {
        public DayRenderEventArgs(System.Web.UI.WebControls.TableCell cell, RadCalendarDay day) { Cell = cell; Day = day; }
        public System.Web.UI.WebControls.TableCell Cell { get; private set; }
        public RadCalendarDay Day { get; private set; }
    }

    public class DefaultViewChangedEventArgs : EventArgs { }
}
