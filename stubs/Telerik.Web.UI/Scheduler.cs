// Stand-in for Telerik's RadScheduler, written from CyteTra's callers: appointments are bound from
// DataSource (DataKeyField, DataStartField, DataEndField, DataSubjectField, DataDescriptionField),
// raise AppointmentDataBound, and render as a day-by-day table with a delete link per appointment
// that raises AppointmentDelete; the arrows move SelectedDate and raise NavigationComplete; an appointment's
// right click shows the first of AppointmentContextMenus, whose item raises AppointmentContextMenuItemClicked,
// and its double click raises OnClientAppointmentDoubleClick in the browser (RadClient.js).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum SchedulerViewType { DayView, WeekView, MonthView, TimelineView, MultiDayView, AgendaView, YearView }

    public class Appointment
    {
        public Appointment() { AllowEdit = true; AllowDelete = true; Visible = true; }
        public Appointment(object id, DateTime start, DateTime end, string subject) : this() { ID = id; Start = start; End = end; Subject = subject; }
        public object ID { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string ToolTip { get; set; }
        public string CssClass { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public bool? AllowEdit { get; set; }
        public bool? AllowDelete { get; set; }
        public bool Visible { get; set; }
        public object DataItem { get; set; }
        public AttributeCollection Attributes { get; } = new AttributeCollection(new StateBag(true));
        public RadScheduler Owner { get; internal set; }
    }
    public class AppointmentCollection : List<Appointment>
    {
        public Appointment FindByID(object id) { return Find(a => Equals(Convert.ToString(a.ID), Convert.ToString(id))); }
        public List<Appointment> GetAppointmentsInRange(DateTime start, DateTime end) { return FindAll(a => a.Start < end && a.End > start); }
    }

    public class SchedulerTimeSlot
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string CssClass { get; set; }
        public AppointmentCollection Appointments { get; } = new AppointmentCollection();
    }

    public class SchedulerEventArgs : EventArgs { public SchedulerEventArgs(Appointment a) { Appointment = a; } public Appointment Appointment { get; private set; } }
    public class SchedulerCancelEventArgs : SchedulerEventArgs { public SchedulerCancelEventArgs(Appointment a) : base(a) { } public bool Cancel { get; set; } }
    public class AppointmentUpdateEventArgs : SchedulerCancelEventArgs
    {
        public AppointmentUpdateEventArgs(Appointment original, Appointment modified) : base(original) { ModifiedAppointment = modified; }
        public Appointment ModifiedAppointment { get; private set; }
    }
    public class AppointmentDeleteEventArgs : SchedulerCancelEventArgs { public AppointmentDeleteEventArgs(Appointment a) : base(a) { } }
    public class AppointmentInsertEventArgs : SchedulerCancelEventArgs { public AppointmentInsertEventArgs(Appointment a) : base(a) { } }
    public class AppointmentContextMenuItemClickedEventArgs : SchedulerEventArgs
    {
        public AppointmentContextMenuItemClickedEventArgs(RadMenuItem item, Appointment a) : base(a) { MenuItem = item; }
        public RadMenuItem MenuItem { get; private set; }
    }
    public class SchedulerViewSettings
    {
        public TimeSpan DayStartTime { get; set; } = new TimeSpan(8, 0, 0);
        public TimeSpan DayEndTime { get; set; } = new TimeSpan(18, 0, 0);
        public TimeSpan WorkDayStartTime { get; set; } = new TimeSpan(8, 0, 0);
        public TimeSpan WorkDayEndTime { get; set; } = new TimeSpan(18, 0, 0);
    }
    public class TimeSlotCreatedEventArgs : EventArgs { public TimeSlotCreatedEventArgs(SchedulerTimeSlot slot) { TimeSlot = slot; } public SchedulerTimeSlot TimeSlot { get; private set; } }
    public class SchedulerNavigationCompleteEventArgs : EventArgs { public SchedulerNavigationCompleteEventArgs(string command) { Command = command; } public string Command { get; private set; } }
    public class TimeSlotContextMenuItemClickingEventArgs : EventArgs
    {
        public TimeSlotContextMenuItemClickingEventArgs(RadMenuItem item, SchedulerTimeSlot slot) { MenuItem = item; TimeSlot = slot; }
        public RadMenuItem MenuItem { get; private set; }
        public SchedulerTimeSlot TimeSlot { get; private set; }
        public bool Cancel { get; set; }
    }
    public class TimeSlotContextMenuItemClickedEventArgs : EventArgs
    {
        public TimeSlotContextMenuItemClickedEventArgs(RadMenuItem item, SchedulerTimeSlot slot) { MenuItem = item; TimeSlot = slot; }
        public RadMenuItem MenuItem { get; private set; }
        public SchedulerTimeSlot TimeSlot { get; private set; }
    }
    public class AppointmentContextMenuItemClickingEventArgs : SchedulerCancelEventArgs
    {
        public AppointmentContextMenuItemClickingEventArgs(RadMenuItem item, Appointment a) : base(a) { MenuItem = item; }
        public RadMenuItem MenuItem { get; private set; }
    }

    public class RadSchedulerContextMenu : RadContextMenu { }
    public class SchedulerLocalization
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();
        public string this[string key] { get { string v; return texts.TryGetValue(key, out v) ? v : null; } set { texts[key] = value; } }
        public string HeaderToday { get { return this["HeaderToday"]; } set { this["HeaderToday"] = value; } }
        public string HeaderDay { get { return this["HeaderDay"]; } set { this["HeaderDay"] = value; } }
        public string HeaderWeek { get { return this["HeaderWeek"]; } set { this["HeaderWeek"] = value; } }
        public string HeaderMonth { get { return this["HeaderMonth"]; } set { this["HeaderMonth"] = value; } }
        public string AllDay { get { return this["AllDay"]; } set { this["AllDay"] = value; } }
        public string Save { get { return this["Save"]; } set { this["Save"] = value; } }
        public string Cancel { get { return this["Cancel"]; } set { this["Cancel"] = value; } }
        public string HeaderNextDay { get { return this["HeaderNextDay"]; } set { this["HeaderNextDay"] = value; } }
        public string HeaderPrevDay { get { return this["HeaderPrevDay"]; } set { this["HeaderPrevDay"] = value; } }
        public string HeaderTimeline { get { return this["HeaderTimeline"]; } set { this["HeaderTimeline"] = value; } }
        public string AdvancedAllDayEvent { get { return this["AdvancedAllDayEvent"]; } set { this["AdvancedAllDayEvent"] = value; } }
        public string AdvancedDescription { get { return this["AdvancedDescription"]; } set { this["AdvancedDescription"] = value; } }
        public string AdvancedEditAppointment { get { return this["AdvancedEditAppointment"]; } set { this["AdvancedEditAppointment"] = value; } }
        public string AdvancedNewAppointment { get { return this["AdvancedNewAppointment"]; } set { this["AdvancedNewAppointment"] = value; } }
        public string AdvancedFrom { get { return this["AdvancedFrom"]; } set { this["AdvancedFrom"] = value; } }
        public string AdvancedTo { get { return this["AdvancedTo"]; } set { this["AdvancedTo"] = value; } }
        public string AdvancedSubject { get { return this["AdvancedSubject"]; } set { this["AdvancedSubject"] = value; } }
        public string ConfirmDeleteTitle { get { return this["ConfirmDeleteTitle"]; } set { this["ConfirmDeleteTitle"] = value; } }
        public string ConfirmDeleteText { get { return this["ConfirmDeleteText"]; } set { this["ConfirmDeleteText"] = value; } }
        public string ConfirmOK { get { return this["ConfirmOK"]; } set { this["ConfirmOK"] = value; } }
        public string ConfirmCancel { get { return this["ConfirmCancel"]; } set { this["ConfirmCancel"] = value; } }
        public string Show24Hours { get { return this["Show24Hours"]; } set { this["Show24Hours"] = value; } }
        public string ShowBusinessHours { get { return this["ShowBusinessHours"]; } set { this["ShowBusinessHours"] = value; } }
    }

    public delegate void AppointmentDataBoundEventHandler(object sender, SchedulerEventArgs e);
    public delegate void AppointmentInsertEventHandler(object sender, AppointmentInsertEventArgs e);
    public delegate void AppointmentDeleteEventHandler(object sender, AppointmentDeleteEventArgs e);
    public delegate void AppointmentContextMenuItemClickedEventHandler(object sender, AppointmentContextMenuItemClickedEventArgs e);
    public delegate void AppointmentUpdateEventHandler(object sender, AppointmentUpdateEventArgs e);
    public delegate void TimeSlotCreatedEventHandler(object sender, TimeSlotCreatedEventArgs e);
    public delegate void SchedulerNavigationCompleteEventHandler(object sender, SchedulerNavigationCompleteEventArgs e);
    public delegate void TimeSlotContextMenuItemClickingEventHandler(object sender, TimeSlotContextMenuItemClickingEventArgs e);
    public delegate void TimeSlotContextMenuItemClickedEventHandler(object sender, TimeSlotContextMenuItemClickedEventArgs e);
    public delegate void AppointmentContextMenuItemClickingEventHandler(object sender, AppointmentContextMenuItemClickingEventArgs e);

    /// <summary>A day-by-day list of appointments bound from DataSource.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadScheduler : RadWebControl, IPostBackEventHandler
    {
        public RadScheduler() : base(HtmlTextWriterTag.Table) { }
        public AppointmentCollection Appointments { get; } = new AppointmentCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadSchedulerContextMenu> AppointmentContextMenus { get; } = new List<RadSchedulerContextMenu>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadSchedulerContextMenu> TimeSlotContextMenus { get; } = new List<RadSchedulerContextMenu>();
        public SchedulerLocalization Localization { get; } = new SchedulerLocalization();
        public object DataSource { get; set; }
        public string DataSourceID { get; set; }
        public string DataKeyField { get; set; }
        public string DataStartField { get; set; }
        public string DataEndField { get; set; }
        public string DataSubjectField { get; set; }
        public string DataDescriptionField { get; set; }
        public SchedulerViewType SelectedView { get { return (SchedulerViewType?)ViewState["SelectedView"] ?? SchedulerViewType.WeekView; } set { ViewState["SelectedView"] = value; } }
        public DateTime SelectedDate { get { return (DateTime?)ViewState["SelectedDate"] ?? DateTime.Today; } set { ViewState["SelectedDate"] = value; } }
        public System.Globalization.CultureInfo Culture { get; set; }
        public TimeSpan DayStartTime { get; set; } = new TimeSpan(8, 0, 0);
        public TimeSpan DayEndTime { get; set; } = new TimeSpan(18, 0, 0);
        public TimeSpan WorkDayStartTime { get; set; } = new TimeSpan(8, 0, 0);
        public TimeSpan WorkDayEndTime { get; set; } = new TimeSpan(18, 0, 0);
        public int MinutesPerRow { get; set; } = 30;
        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Monday;
        public DayOfWeek LastDayOfWeek { get; set; } = DayOfWeek.Sunday;
        public bool AllowInsert { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowDelete { get; set; } = true;
        public bool ShowFooter { get; set; }
        public string OnClientAppointmentDoubleClick { get; set; }

        public event AppointmentDataBoundEventHandler AppointmentDataBound;
        public event AppointmentDataBoundEventHandler AppointmentCreated;
        /// <summary>
        /// AppointmentCreated, AppointmentInsert, AppointmentUpdate,
        /// AppointmentContextMenuItemClicking and both time slot menu events are never raised in
        /// this stub, whereas Telerik's RadScheduler raises them.
        /// </summary>
        public event AppointmentInsertEventHandler AppointmentInsert;
        public event AppointmentDeleteEventHandler AppointmentDelete;
        public event AppointmentUpdateEventHandler AppointmentUpdate;
        public event TimeSlotCreatedEventHandler TimeSlotCreated;
        public event SchedulerNavigationCompleteEventHandler NavigationComplete;
        public event TimeSlotContextMenuItemClickingEventHandler TimeSlotContextMenuItemClicking;
        public event TimeSlotContextMenuItemClickedEventHandler TimeSlotContextMenuItemClicked;
        public event AppointmentContextMenuItemClickingEventHandler AppointmentContextMenuItemClicking;
        public event AppointmentContextMenuItemClickedEventHandler AppointmentContextMenuItemClicked;
        public SchedulerViewSettings WeekView { get; } = new SchedulerViewSettings();
        public SchedulerViewSettings DayView { get; } = new SchedulerViewSettings();
        public SchedulerViewSettings MonthView { get; } = new SchedulerViewSettings();
        public DateTime VisibleRangeStart { get { return RangeStart; } }
        public DateTime VisibleRangeEnd { get { return RangeEnd; } }
        public DateTime UtcDayStart(DateTime date) { return date.Date.ToUniversalTime(); }

        /// <summary>
        /// Both do nothing in this stub, whereas Telerik's show the advanced edit form and the
        /// insert form.
        /// </summary>
        public void ShowAdvancedEditForm(Appointment a) { }
        public void ShowInsertForm(DateTime start) { }
        public void Rebind() { DataBind(); }

        private DateTime RangeStart
        {
            get
            {
                DateTime d = SelectedDate.Date;
                if (SelectedView == SchedulerViewType.WeekView) return d.AddDays(-(((int)d.DayOfWeek - (int)FirstDayOfWeek + 7) % 7));
                if (SelectedView == SchedulerViewType.MonthView) return new DateTime(d.Year, d.Month, 1);
                // Any view other than week or month covers one day here, including timeline,
                // multi-day and agenda views, whereas Telerik's span several days in those views.
                return d;
            }
        }
        private DateTime RangeEnd { get { return SelectedView == SchedulerViewType.WeekView ? RangeStart.AddDays(7) : SelectedView == SchedulerViewType.MonthView ? RangeStart.AddMonths(1) : RangeStart.AddDays(1); } }

        public override void DataBind()
        {
            base.DataBind();
            Appointments.Clear();
            // Only DataSource is read and DataSourceID is ignored, whereas Telerik's scheduler can
            // bind from the data source control it names.
            IEnumerable data = DataHelper.Resolve(DataSource, null);
            if (data == null) return;
            foreach (object row in data)
            {
                Appointment a = new Appointment(DataHelper.Eval(row, DataKeyField), Convert.ToDateTime(DataHelper.Eval(row, DataStartField)), Convert.ToDateTime(DataHelper.Eval(row, DataEndField)), DataHelper.EvalString(row, DataSubjectField))
                { Description = DataHelper.EvalString(row, DataDescriptionField), DataItem = row, Owner = this };
                Appointments.Add(a);
                AppointmentDataBound?.Invoke(this, new SchedulerEventArgs(a));
            }
            ViewState["_ids"] = Appointments.Select(a => new object[] { Convert.ToString(a.ID), a.Start, a.End, a.Subject }).ToArray();
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            object[] ids = (object[])ViewState["_ids"];
            if (ids != null && Appointments.Count == 0)
                foreach (object[] a in ids) Appointments.Add(new Appointment(a[0], (DateTime)a[1], (DateTime)a[2], (string)a[3]) { Owner = this });
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string cmd = eventArgument.Substring(0, 1), arg = eventArgument.Substring(1);
            if (cmd == "n")
            {
                int step = int.Parse(arg);
                SelectedDate = SelectedView == SchedulerViewType.MonthView ? SelectedDate.AddMonths(step) : SelectedDate.AddDays(step * (SelectedView == SchedulerViewType.WeekView ? 7 : 1));
                NavigationComplete?.Invoke(this, new SchedulerNavigationCompleteEventArgs(step > 0 ? "NavigateToNextPeriod" : "NavigateToPreviousPeriod"));
            }
            else if (cmd == "d")
            {
                Appointment a = Appointments.FindByID(arg);
                if (a != null) AppointmentDelete?.Invoke(this, new AppointmentDeleteEventArgs(a));
            }
            else if (cmd == "a") // an appointment menu's item: "a<menu>:<item>|<appointment ID>"
            {
                string[] p = arg.Split('|'), m = p[0].Split(':');
                Appointment a = Appointments.FindByID(p[1]);
                RadMenuItem item = AppointmentContextMenus[int.Parse(m[0])].Items[int.Parse(m[1])];
                if (a != null) AppointmentContextMenuItemClicked?.Invoke(this, new AppointmentContextMenuItemClickedEventArgs(item, a));
            }
        }

        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); Page.ClientScript.GetPostBackEventReference(this, ""); } // the menus' items call __doPostBack

        /// <summary>After the table: the appointment menus (hidden lists whose items carry their postback argument) and the
        /// client object that shows them on an appointment's right click and raises the double click (RadClient.js).</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            for (int m = 0; m < AppointmentContextMenus.Count; m++)
            {
                writer.Write("<ul id=\"" + ClientID + "_m" + m + "\" style=\"display:none\">");
                for (int i = 0; i < AppointmentContextMenus[m].Items.Count; i++)
                    writer.Write("<li><a href=\"#\" data-arg=\"a" + m + ":" + i + "\">" + HttpUtility.HtmlEncode(AppointmentContextMenus[m].Items[i].Text) + "</a></li>");
                writer.Write("</ul>");
            }
            RadClientScript.Write(writer, "RadClient.scheduler(" + RadClientScript.Quote(ClientID) + ",{uid:" + RadClientScript.Quote(UniqueID) + ",menus:["
                + string.Join(",", AppointmentContextMenus.Select((x, m) => RadClientScript.Quote(ClientID + "_m" + m))) + "],dblClick:" + RadClientScript.Quote(OnClientAppointmentDoubleClick) + "});");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // The header is fixed arrows and short dates in the thread's culture. Localization and
            // Culture are not read, whereas Telerik's scheduler takes its header text from
            // Localization.
            writer.Write("<tr><th colspan=\"2\"><a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "n-1") + "\">&lt;</a> "
                + RangeStart.ToShortDateString() + " - " + RangeEnd.AddDays(-1).ToShortDateString() + " <a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "n1") + "\">&gt;</a></th></tr>");
            // There is one row per day of the range, whatever the view. MinutesPerRow,
            // DayStartTime and the other hour settings are not read, whereas Telerik's day and
            // week views split each day into time slots.
            for (DateTime d = RangeStart; d < RangeEnd; d = d.AddDays(1))
            {
                SchedulerTimeSlot slot = new SchedulerTimeSlot { Start = d, End = d.AddDays(1) };
                slot.Appointments.AddRange(Appointments.GetAppointmentsInRange(slot.Start, slot.End).Where(a => a.Visible));
                TimeSlotCreated?.Invoke(this, new TimeSlotCreatedEventArgs(slot));
                writer.Write("<tr" + (string.IsNullOrEmpty(slot.CssClass) ? "" : " class=\"" + slot.CssClass + "\"") + "><th>" + d.ToString("ddd dd.MM") + "</th><td>");
                foreach (Appointment a in slot.Appointments.OrderBy(x => x.Start))
                {
                    string style = a.BackColor.IsEmpty ? "" : " style=\"background-color:" + ColorTranslator.ToHtml(a.BackColor) + "\"";
                    writer.Write("<div data-apt=\"" + HttpUtility.HtmlAttributeEncode(Convert.ToString(a.ID)) + "\"" + style + ">" + a.Start.ToString("HH:mm") + "-" + a.End.ToString("HH:mm") + " " + HttpUtility.HtmlEncode(a.Subject ?? ""));
                    // No edit or insert is offered here, whatever AllowEdit and AllowInsert say,
                    // unlike Telerik's scheduler.
                    if (AllowDelete && a.AllowDelete != false)
                        writer.Write(" <a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "d" + a.ID) + "\">x</a>");
                    writer.Write("</div>");
                }
                writer.Write("</td></tr>");
            }
        }
    }
}
