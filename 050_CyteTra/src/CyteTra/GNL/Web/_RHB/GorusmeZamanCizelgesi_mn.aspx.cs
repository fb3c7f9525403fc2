/*
 * Shows a chosen guidance teacher's meetings and personal calendar entries in a Telerik
 * RadScheduler and sends edits back to the matching store. On first load fill builds the teacher
 * list; filldatatable then has Ortak_DataTable put an empty eleven-column table in
 * Session["dataTable"], has Ortak_DataTable_Fill add meeting and calendar rows, and binds it.
 * Handlers for update, delete, data binding and context menus treat an appointment ID as a row
 * index into that session table and read Origin and DataKeyField from it, so the table is rebuilt
 * after each successful change. The static helpers use the Page only for its Session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Threading;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Globalization;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._RHB
{
    #region GorusmeZamanCizelgesi_mn
    public partial class GorusmeZamanCizelgesi_mn : CyteTra.GNL.UI.Web.MainPage
    {
        #region Properties
        /// <summary>
        /// Returned by PageID() and also built into SelectedGorusmeDalSessionKey, so changing it
        /// changes the session key and the page stops finding a DAL stored under the old key.
        /// </summary>
        private const int _PageID = 1608;
        /// <summary>
        /// Backing field that mirrors the last DAL read from or written to the session.
        /// </summary>
        private GorusmeDAL _SelectedGorusmeDal;

        public override int PageID()
        {
            return _PageID;
        }
        public override String PageTitle()
        {
            return "Rehberlik_GorusmeZamanCizelgesi_mn_PageTitle";
        }
        public override String PageDescription()
        {
            return "Rehberlik_GorusmeZamanCizelgesi_mn_PageDescription";
        }

        public string SelectedGorusmeDalSessionKey
        {
            // With page ID 1608 this yields "sesSelectedGorusmeDalSessionKey_1608", so each page
            // keeps its own DAL slot in the same session.
            get { return string.Format("ses{0}SessionKey_{1}", "SelectedGorusmeDal", _PageID); }
        }

        /// <summary>
        /// Lazily creates one GorusmeDAL per session: the first read stores a new instance, later
        /// reads return the stored one. If the key holds an object of another type, the as cast
        /// gives null and null is returned.
        /// </summary>
        public GorusmeDAL GorusmeDal
        {
            get
            {
                if (Session[SelectedGorusmeDalSessionKey] != null)
                {
                    _SelectedGorusmeDal = Session[SelectedGorusmeDalSessionKey] as GorusmeDAL;
                }
                else
                {
                    Session[SelectedGorusmeDalSessionKey] = _SelectedGorusmeDal = new GorusmeDAL(); ;
                }
                return _SelectedGorusmeDal;
            }
            set
            {
                Session[SelectedGorusmeDalSessionKey] = _SelectedGorusmeDal = value;
            }
        }
        #endregion
        #region Events
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }
        #endregion
        #region Page Methods

        /// <summary>
        /// Data loading and the action bar button run only on the first request; the culture switch
        /// and all localisation below run on every request, postbacks included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.fill();
                BActBtn.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Dizayn);
            }
            // The check is an exact name match, so only the neutral "tr" culture keeps the
            // scheduler's own culture; "tr-TR" or any other name switches it to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                this.RadScheduler1.Culture = new CultureInfo("en-US");
            }

            // Menu items are addressed by position, so adding or reordering context menu items
            // changes which item receives which text.
            this.SchedulerAppointmentContextMenu.Items[0].Text = ResourceManager.getResourceValue("SchedulerContextMenu_Duzenle");
            this.SchedulerAppointmentContextMenu.Items[2].Text = ResourceManager.getResourceValue("SchedulerContextMenu_Sil");
            this.SchedulerAppointmentContextMenu.Items[4].Text = ResourceManager.getResourceValue("SchedulerContextMenu_BuguneGit");

            this.SchedulerTimeSlotContextMenu.Items[0].Text = ResourceManager.getResourceValue("SchedulerContextMenu_YeniGorusme");
            this.SchedulerTimeSlotContextMenu.Items[2].Text = ResourceManager.getResourceValue("SchedulerContextMenu_BuguneGit");
            this.RadScheduler1.Localization.HeaderDay = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Gun");
            this.RadScheduler1.Localization.HeaderMonth = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Ay");
            this.RadScheduler1.Localization.AdvancedDescription = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Konu");
            this.RadScheduler1.Localization.AdvancedAllDayEvent = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_TumGun");
            this.RadScheduler1.Localization.AdvancedNewAppointment = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_OlayEkle");
            this.RadScheduler1.Localization.ConfirmDeleteTitle = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_OlaySil");
            this.RadScheduler1.Localization.ConfirmDeleteText = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_SilmekIstiyormusun");
            this.RadScheduler1.Localization.Save = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Kaydet");
            this.RadScheduler1.Localization.AdvancedEditAppointment = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Gun");
            this.RadScheduler1.Localization.Cancel = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Iptal");
            this.RadScheduler1.Localization.AdvancedFrom = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Baslangic");
            this.RadScheduler1.Localization.AdvancedTo = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Bitis");
            this.RadScheduler1.Localization.AdvancedSubject = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Baslik");
            this.RadScheduler1.Localization.HeaderNextDay = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_SonrakiGun");
            this.RadScheduler1.Localization.HeaderPrevDay = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_OncekiGun");
            this.RadScheduler1.Localization.HeaderWeek = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Hafta");
            this.RadScheduler1.Localization.HeaderToday = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Bugun");
            this.RadScheduler1.Localization.HeaderTimeline = ResourceManager.getResourceValue("GorusmeZamanCizelgesi_Cizelge");
        }

        /// <summary>
        /// Order matters: the teacher dropdown must be filled before filldatatable and
        /// MenuItemsYetkilendirme, because both read its SelectedValue.
        /// </summary>
        protected void fill()
        {
            String _EgitimYili = this.CurrentUser.EgitimYili.ToString();
            String _Okul = this.CurrentUser.OkulAdi.ToString();
            String _Kullanici = this.CurrentUser.UserName.ToString();
            // Builds a school, year and user caption and then hides it.
            Label1.Text = _Okul + " " + _EgitimYili + " " + _Kullanici;
            Label1.Visible = false;

            // Only the first table of the returned DataSet is used to fill the dropdown.
            DataSet _RehberlikOgretmenleri = GorusmeDal.Find_OkulRehberlikOgretmenleri(this.CurrentUser.OkulID);
            fillRehberlikOgretmenleri(_RehberlikOgretmenleri.Tables[0]);

            this.createDataTable();
            this.filldatatable();
            this.MenuItemsYetkilendirme();

            // Stores the current user ID as the link's argument; its click handler copies that
            // value into Session["schedule_kisi_id"].
            LinkButtonKullaniciTakvimi.CommandArgument = (this.CurrentUser.UserID).ToString();
            LinkButtonKullaniciTakvimi.Visible = false;
        }

        /// <summary>
        /// Each row becomes an item showing AdiSoyadi with OgretmenID as its value. Users in the
        /// PDR_Uzmani role get the list locked to their own user ID; everyone else can choose and
        /// starts on the first entry.
        /// </summary>
        private void fillRehberlikOgretmenleri(DataTable dt)
        {
            foreach (DataRow _dr in dt.Rows)
            {
                cmbRehberlikOgretmenleri.Items.Add(new ListItem(_dr["AdiSoyadi"].ToString(), _dr["OgretmenID"].ToString()));
            }
            cmbRehberlikOgretmenleri.Enabled = false;
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulRehberlikOgretmeni
            {
                // A null UserID falls back to an empty value through the ?? operator.
                cmbRehberlikOgretmenleri.SelectedValue = CurrentUser.UserID ?? "";
            }
            else
            {
                cmbRehberlikOgretmenleri.Enabled = true;
                cmbRehberlikOgretmenleri.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Stores the new selection in the session and reloads; the reload itself takes the teacher
        /// from the dropdown's SelectedValue.
        /// </summary>
        protected void cmbRehberlikOgretmenleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session["schedule_kisi_id"] = cmbRehberlikOgretmenleri.SelectedValue.ToString();
            this.filldatatable();
        }

        /// <summary>
        /// Replaces Session["dataTable"] with an empty table of the fixed schema, discarding the
        /// rows of the previous load.
        /// </summary>
        protected void createDataTable()
        {
            GorusmeZamanCizelgesi_mn.Ortak_DataTable(this.Page);
        }

        /// <summary>
        /// Rebuilds the session table for the selected teacher and binds it to the scheduler. The
        /// empty table must exist before Ortak_DataTable_Fill runs, because the fill adds rows to
        /// whatever table the session holds.
        /// </summary>
        protected void filldatatable()
        {
            this.createDataTable();

            // Users in the PDR_Uzmani role pass true, which makes the fill query with null for the
            // hidden flag; everyone else queries with false.
            bool _GizliGorusmeleriGorur = CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani); // was Rol.OkulRehberlikOgretmeni
            string _RehberlikOgretmenID = cmbRehberlikOgretmenleri.SelectedValue.ToString();
            string _UserID = this.CurrentUser.UserID.ToString();
            // The selected dropdown value serves both as the teacher ID and as the owner of the
            // personal calendar that is loaded.
            string schedule_kisi_id = _RehberlikOgretmenID;

            GorusmeZamanCizelgesi_mn.Ortak_DataTable_Fill(_GizliGorusmeleriGorur, this.CurrentUser.DersYiliID, this.CurrentUser.OkulID, this.CurrentUser.UserID, _RehberlikOgretmenID, schedule_kisi_id, this.Page);
            RadScheduler1.Appointments.Clear();

            DataTable _dt = Session["dataTable"] as DataTable;

            // A binding failure is reported through SystemError with the general error message
            // instead of propagating.
            try
            {
                this.RadScheduler1.DataSource = _dt;
                this.RadScheduler1.DataBind();
            }
            catch (Exception ex)
            {
                string s = ex.ToString();
                SystemError(SystemErrorMessage.generalError, ex);
            }

        }
        /// <summary>
        /// Sets context menu item visibility and scheduler permissions by position: item 0 and 1 of
        /// the first time-slot menu and items 0 to 3 of the first appointment menu. In this class
        /// it runs only from fill, so it reflects the teacher selected on first load.
        /// </summary>
        protected void MenuItemsYetkilendirme()
        {
            string _UserID = this.CurrentUser.UserID.ToString();
            string _RehberlikOgretmenID = cmbRehberlikOgretmenleri.SelectedValue.ToString();

            RadMenuItem itemDelete_Status0 = RadScheduler1.TimeSlotContextMenus[0].Items[0];
            RadMenuItem itemDelete_Status1 = RadScheduler1.TimeSlotContextMenus[0].Items[1];

            RadMenuItem itemDelete_Status2 = RadScheduler1.AppointmentContextMenus[0].Items[0];
            RadMenuItem itemDelete_Status3 = RadScheduler1.AppointmentContextMenus[0].Items[1];
            RadMenuItem itemDelete_Status4 = RadScheduler1.AppointmentContextMenus[0].Items[2];
            RadMenuItem itemDelete_Status5 = RadScheduler1.AppointmentContextMenus[0].Items[3];

            // An exact, case-sensitive string comparison; two GUID strings that differ only in
            // letter case count as different users.
            if (_UserID != _RehberlikOgretmenID)
            {
                // Viewing another person's calendar: time-slot item 0 and appointment items 0 and
                // 1 stay visible, inserting and deleting are switched off and editing stays on.
                itemDelete_Status0.Visible = true;
                itemDelete_Status1.Visible = false;

                itemDelete_Status2.Visible = true;
                itemDelete_Status3.Visible = true;
                itemDelete_Status4.Visible = false;
                itemDelete_Status5.Visible = false;

                RadScheduler1.AllowInsert = false;
                RadScheduler1.AllowEdit = true;
                RadScheduler1.AllowDelete = false;
            }
            else
            {
                // Own calendar: PDR_Uzmani users see every item, others see none; in this branch
                // AllowInsert, AllowEdit and AllowDelete keep whatever values they already had.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulRehberlikOgretmeni
                {
                    itemDelete_Status0.Visible = true;
                    itemDelete_Status1.Visible = true;

                    itemDelete_Status2.Visible = true;
                    itemDelete_Status3.Visible = true;
                    itemDelete_Status4.Visible = true;
                    itemDelete_Status5.Visible = true;
                }
                else
                {
                    itemDelete_Status0.Visible = false;
                    itemDelete_Status1.Visible = false;

                    itemDelete_Status2.Visible = false;
                    itemDelete_Status3.Visible = false;
                    itemDelete_Status4.Visible = false;
                    itemDelete_Status5.Visible = false;
                }
            }

        }

        /// <summary>
        /// The three change handlers reload only when the helper reports a database write, so
        /// cancelled operations, such as an empty subject, leave the session table and its row
        /// indices untouched.
        /// </summary>
        protected void RadScheduler1_AppointmentUpdate(object sender, AppointmentUpdateEventArgs e)
        {
            bool _Update = RHB_Update(e, this.CurrentUser.OkulID, this.Page);
            if (_Update == true) this.filldatatable();
        }
        /// <summary>
        /// Inserts always go into the personal calendar of the logged-in user, not of the teacher
        /// selected in the dropdown.
        /// </summary>
        protected void RadScheduler1_AppointmentInsert(object sender, SchedulerCancelEventArgs e)
        {
            bool _Insert = RHB_Randevu_Insert(e, this.CurrentUser.UserID, this.Page);
            if (_Insert == true) this.filldatatable();
        }
        protected void RadScheduler1_AppointmentDelete(object sender, AppointmentDeleteEventArgs e)
        {
            bool _Delete = RHB_Delete(e, this.Page);
            if (_Delete == true) this.filldatatable();
        }
        /// <summary>
        /// Sets colour and edit/delete rights for each bound appointment. If the ID does not parse,
        /// _apid stays 0 and row 0 is read. The row lookup sits outside any try, so a missing
        /// session table or an index past the last row throws here, while errors in the colour and
        /// permission step are swallowed.
        /// </summary>
        protected void RadScheduler1_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            int _apid = 0;
            try
            {
                _apid = Convert.ToInt32(e.Appointment.ID.ToString());
            }
            catch { }

            DataTable _dt = Session["dataTable"] as DataTable;
            string _Origin = _dt.Rows[_apid]["Origin"].ToString();

            try
            {
                e.Appointment.BackColor = appColor(e.Appointment.ID.ToString(), this.Page);
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulRehberlikOgretmeni
                {

                    // PDR_Uzmani users may edit and delete every appointment; others only when the
                    // selected teacher is themselves.
                    e.Appointment.AllowEdit = true;
                    e.Appointment.AllowDelete = true;

                }
                else
                {
                    e.Appointment.AllowDelete = appEditDelete(this.CurrentUser.UserID, cmbRehberlikOgretmenleri.SelectedValue, this.Page);
                    e.Appointment.AllowEdit = appEditDelete(this.CurrentUser.UserID, cmbRehberlikOgretmenleri.SelectedValue, this.Page);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Prepares a new meeting from the clicked slot, passing the times as culture-formatted
        /// strings to the client function insertGorusme. The end gets 15 extra minutes: a slot
        /// ending 09:30 is passed as ending 09:45.
        /// </summary>
        protected void RadScheduler1_TimeSlotContextMenuItemClicking(object sender, TimeSlotContextMenuItemClickingEventArgs e)
        {
            string _Baslangic, _Bitis;
            DateTime dt;
            dt = e.TimeSlot.Start;
            _Baslangic = dt.ToString();
            dt = e.TimeSlot.End;
            dt = dt.AddMinutes(15);
            _Bitis = dt.ToString();

            if (e.MenuItem.Value == "yeniGorusme")
            {
                // Both context-menu handlers register under the key "a"; ClientScript keeps only
                // the first script registered with a given type and key within one request.
                this.ClientScript.RegisterStartupScript(this.GetType(), "a", "insertGorusme('" + _Baslangic + "','" + _Bitis + "','" + this.CurrentUser.UserID + "');", true);
            }

        }

        /// <summary>
        /// Only the "window" item is handled. Meeting rows open through the client function edit
        /// with their key, times, teacher and user; every other origin opens the scheduler's
        /// built-in advanced edit form.
        /// </summary>
        protected void RadScheduler1_AppointmentContextMenuItemClicking(object sender, AppointmentContextMenuItemClickingEventArgs e)
        {
            if (e.MenuItem.Value.ToString() == "window")
            {
                int apid = Convert.ToInt32(e.Appointment.ID.ToString());
                DataTable _dt = Session["dataTable"] as DataTable;
                DataRow dr = _dt.Rows[apid];

                string _Baslangic = e.Appointment.Start.ToString();
                string _Bitis = e.Appointment.End.ToString();
                string _Origin = dr["Origin"].ToString();
                string DataKeyField = dr["DataKeyField"].ToString();

                string _RehberOgretmenID = cmbRehberlikOgretmenleri.SelectedValue;

                // Definitions.Origin.Gorusmeler.ToString() yields "Gorusmeler", the same text that
                // RHB_Update and RHB_Delete compare as a literal.
                if (_Origin == Definitions.Origin.Gorusmeler.ToString())
                {
                    this.ClientScript.RegisterStartupScript(this.GetType(), "a", "edit('" + DataKeyField + "','" + _Baslangic + "','" + _Bitis + "','" + _RehberOgretmenID + "','" + this.CurrentUser.UserID + "');", true);
                }
                else
                {
                    Appointment editedAppointment = e.Appointment;
                    this.RadScheduler1.ShowAdvancedEditForm(editedAppointment);
                }
            }
        }

        /// <summary>
        /// Switches the stored schedule owner to the link's argument, which fill set to the current
        /// user's ID, and reloads.
        /// </summary>
        protected void LinkButtonKullaniciTakvimi_Click(object sender, EventArgs e)
        {
            Session["schedule_kisi_id"] = LinkButtonKullaniciTakvimi.CommandArgument.ToString();
            this.filldatatable();
        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Creates the empty schema and stores it in Session["dataTable"], replacing any earlier
        /// table. Column order matters because Ortak_DataTable_Fill adds rows by position; id is a
        /// non-null Int32 that the fill later numbers from 0.
        /// </summary>
        public static void Ortak_DataTable(System.Web.UI.Page p)
        {
            DataTable dt = new DataTable();

            DataColumn dc1 = new DataColumn("id");
            dc1.AllowDBNull = false;
            dc1.DataType = Type.GetType("System.Int32");
            dt.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("No", Type.GetType("System.Int32"));
            dt.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("Origin", Type.GetType("System.String"));
            dt.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("DataKeyField", Type.GetType("System.Object"));
            dt.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("Subject", Type.GetType("System.String"));
            dt.Columns.Add(dc5);
            DataColumn dc6 = new DataColumn("Description", Type.GetType("System.String"));
            dt.Columns.Add(dc6);
            DataColumn dc7 = new DataColumn("StartTime", Type.GetType("System.DateTime"));
            dt.Columns.Add(dc7);
            DataColumn dc8 = new DataColumn("EndTime", Type.GetType("System.DateTime"));
            dt.Columns.Add(dc8);
            DataColumn dc9 = new DataColumn("GorusmeTipiID", Type.GetType("System.Int32"));
            dt.Columns.Add(dc9);
            DataColumn dc10 = new DataColumn("GorusmeSonucuID", Type.GetType("System.Int32"));
            dt.Columns.Add(dc10);
            DataColumn dc11 = new DataColumn("GorusmeSonucu", Type.GetType("System.String"));
            dt.Columns.Add(dc11);

            p.Session["dataTable"] = dt;

        }
        /// <summary>
        /// Adds meeting rows and personal calendar rows of schedule_kisi_id to the session table,
        /// then renumbers id to match row positions. The Guid constructors throw on a null or
        /// malformed year, school or user ID, so such input stops the fill before any query runs.
        /// </summary>
        public static void Ortak_DataTable_Fill(bool GizliGorusmeleriGorur, string _DersYiliID, string _OkulID, string _UserID, string _RehberlikOgretmenID, string schedule_kisi_id, System.Web.UI.Page p)
        {
            Guid Kurum = new Guid(_DersYiliID);
            Guid Okul = new Guid(_OkulID);
            Guid _User = new Guid(_UserID);
            DataTable _dt = new DataTable();
            Guid RehberlikOgretmenID;
            if (_RehberlikOgretmenID != "")
            {
                RehberlikOgretmenID = new Guid(_RehberlikOgretmenID);
            }
            else
            {
                RehberlikOgretmenID = Guid.NewGuid();
            }



            // Relies on Ortak_DataTable having run first; without a table in the session _dt is
            // null and the first Rows.Add throws.
            _dt = p.Session["dataTable"] as DataTable;

            DataSet _Gorusme = new DataSet();
            if (GizliGorusmeleriGorur == true)
            {
                _Gorusme = new GorusmeDAL().Find_ByRehberlikOgretmenID_DataTable(null, schedule_kisi_id, _DersYiliID, _OkulID);
            }
            else
            {
                _Gorusme = new GorusmeDAL().Find_ByRehberlikOgretmenID_DataTable(false, schedule_kisi_id, _DersYiliID, _OkulID);
            }
            DataTable result = new DataTable();

            foreach (DataRow item in _Gorusme.Tables[0].Rows)
            {
                // A meeting row is kept only when both times are present and start is strictly
                // before end; a row running from 10:00 to 10:00 is dropped.
                if (!string.IsNullOrEmpty(item["StartTime"].ToString()) && !string.IsNullOrEmpty(item["EndTime"].ToString()))
                {
                    DateTime baslama = Convert.ToDateTime(item["StartTime"]);
                    DateTime bitis = Convert.ToDateTime(item["EndTime"]);

                    if (baslama < bitis)
                    {
                        // Rows.Add with an ItemArray assigns values by position, so both queries
                        // must return their columns in the same order as the eleven-column schema.
                        _dt.Rows.Add(item.ItemArray);
                    }
                }
            }

            // Personal calendar rows are added without the time check applied to meetings.
            DataSet _KisiselTakvim = new KisiselTakvimDAL().FindDataTable(schedule_kisi_id);
            DataTable _dtKisiselTakvim = new DataTable();

            foreach (DataRow item in _KisiselTakvim.Tables[0].Rows)
            {
                _dt.Rows.Add(item.ItemArray);
            }

            // Numbers rows by their position: after 2 meeting rows and 3 calendar rows, id runs 0
            // to 4, which is what lets handlers use an appointment ID as a row index.
            int id = 0;
            foreach (DataRow dr in _dt.Rows)
            {
                dr["id"] = id;
                id++;
            }

            // Stores the filled table back in the session under the same key.
            if (p.Session["dataTable"] != null)
                p.Session["dataTable"] = null;
            p.Session["dataTable"] = _dt;
        }

        /// <summary>
        /// Returns true only after a database update. An empty subject cancels the edit and returns
        /// false; otherwise the row's Origin sends the change to the meeting or the personal
        /// calendar store, identified by DataKeyField.
        /// </summary>
        public static bool RHB_Update(AppointmentUpdateEventArgs e, string OkulID, System.Web.UI.Page p)
        {
            bool Result = false;
            int apid = Convert.ToInt32(e.Appointment.ID.ToString());
            DataTable _dt = p.Session["dataTable"] as DataTable;
            DataRow dr = _dt.Rows[apid];
            string _Origin = dr["Origin"].ToString();
            string DataKeyField = dr["DataKeyField"].ToString();

            string _Subject = e.ModifiedAppointment.Subject;
            string _Description = e.ModifiedAppointment.Description;
            DateTime _Start = e.ModifiedAppointment.Start;
            DateTime _End = e.ModifiedAppointment.End;
            // Day of month of the new start, stored in the calendar entry's Gun field.
            int _Day = Convert.ToInt32(e.ModifiedAppointment.Start.Day.ToString());
            if (_Subject == string.Empty)
            {
                e.Cancel = true;
            }
            else
            {
                if (_Origin == "Gorusmeler")
                {
                    RHB_Gorusmeler_Update(DataKeyField, OkulID, _Subject, _Description, _Start, _End, p);
                }
                else
                {
                    RHB_KisiselTakvim_Update(DataKeyField, _Subject, _Description, _Start, _End, _Day, p);
                }

                Result = true;
            }

            return Result;
        }
        /// <summary>
        /// Reloads the existing meeting by key and school, copies its stored fields into a new
        /// entity and overwrites only start, end and GorusmeOzeti, the last taken from the
        /// appointment description. It throws when Find returns no row, and the direct casts throw
        /// when a cast column holds DBNull.
        /// </summary>
        public static void RHB_Gorusmeler_Update(string _DataKeyField, string OkulID, string subject,
           string description, DateTime Start, DateTime End, System.Web.UI.Page p)
        {
            GorusmeDAL _Gorusme_dal = new GorusmeDAL();
            Gorusme _Gorusme = new Gorusme();
            DataSet _dt = _Gorusme_dal.Find(_DataKeyField, OkulID);
            _Gorusme.GorusmeID = _DataKeyField;
            _Gorusme.OgrenciID = _dt.Tables[0].Rows[0]["OgrenciID"].ToString();
            _Gorusme.DersYiliID = _dt.Tables[0].Rows[0]["DersYiliID"].ToString();
            _Gorusme.GonderenKisiID = _dt.Tables[0].Rows[0]["GonderenKisiID"].ToString();
            _Gorusme.GonderenRolID = Convert.ToInt32(_dt.Tables[0].Rows[0]["GonderenRolID"].ToString());
            _Gorusme.GorusmeTipiID = (GorusmeTipleri)_dt.Tables[0].Rows[0]["GorusmeTipiID"];
            _Gorusme.GonderilmeTarihi = (DateTime)_dt.Tables[0].Rows[0]["GonderilmeTarihi"];
            _Gorusme.GorusmeNedeniID = _dt.Tables[0].Rows[0]["GorusmeNedeniID"].ToString();
            _Gorusme.RehberlikOgretmenID = _dt.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString();
            _Gorusme.GorusmeSonucuID = (GorusmeSonuclari)_dt.Tables[0].Rows[0]["GorusmeSonucuID"];
            _Gorusme.GizliMi = (bool)_dt.Tables[0].Rows[0]["GizliMi"];
            _Gorusme.GorusulenKisiAdi = _dt.Tables[0].Rows[0]["GorusulenKisiAdi"].ToString();
            _Gorusme.OkulID = OkulID;
            _Gorusme.EkGorusmeNedeniID = _dt.Tables[0].Rows[0]["EkGorusmeNedeniID"].ToString();
            _Gorusme.GonderenAciklama = _dt.Tables[0].Rows[0]["GonderenAciklama"].ToString();

            _Gorusme.GorusmeTarihi = Start;
            _Gorusme.GorusmeTarihiBitis = End;
            _Gorusme.GorusmeOzeti = description;

            _Gorusme_dal.save(_Gorusme);
        }
        /// <summary>
        /// Reads the existing entry only to recover its KisiselTakvimID, then saves the key with
        /// the new title, topic, times and day, always with Sira 1.
        /// </summary>
        public static void RHB_KisiselTakvim_Update(string _DataKeyField,
            string Subject,
            string Description,
            DateTime Start,
            DateTime End,
            int Day, System.Web.UI.Page p)
        {
            CyteTra.GNL.Data.KisiselTakvimZamanDAL zamanDBClass = new CyteTra.GNL.Data.KisiselTakvimZamanDAL();
            CyteTra.GNL.Entities.KisiselTakvimZamanlari zamanEntity = new CyteTra.GNL.Entities.KisiselTakvimZamanlari();

            zamanEntity.KisiselTakvimZamanID = _DataKeyField;
            DataSet _dt = zamanDBClass.Find(zamanEntity.KisiselTakvimZamanID);
            zamanEntity.KisiselTakvimID = _dt.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
            zamanEntity.Baslik = Subject;
            zamanEntity.Konu = Description;
            zamanEntity.BaslamaSaat = Start;
            zamanEntity.BitisSaat = End;
            zamanEntity.Gun = Day;
            zamanEntity.Sira = 1;
            zamanDBClass.save(zamanEntity);

        }
        /// <summary>
        /// Returns true only after a delete call. For both origins an appointment whose ReadOnly
        /// attribute is "true" is cancelled and nothing is deleted.
        /// </summary>
        public static bool RHB_Delete(AppointmentDeleteEventArgs e, System.Web.UI.Page p)
        {
            bool _Result = false;
            int apid = Convert.ToInt32(e.Appointment.ID.ToString());
            DataTable _dt = p.Session["dataTable"] as DataTable;
            DataRow dr = _dt.Rows[apid];
            string _Origin = dr["Origin"].ToString();
            string DataKeyField = dr["DataKeyField"].ToString();

            if (_Origin == "Gorusmeler")
            {
                if (e.Appointment.Attributes["ReadOnly"] == "true")
                {
                    e.Cancel = true;
                }
                else
                {
                    GorusmeDAL _Gorusme_dal = new GorusmeDAL();
                    _Gorusme_dal.delete(DataKeyField);
                    _Result = true;
                }
            }
            else
            {
                if (e.Appointment.Attributes["ReadOnly"] == "true")
                {
                    e.Cancel = true;
                }
                else
                {
                    KisiselTakvimZamanDAL zamanDBClass = new KisiselTakvimZamanDAL();
                    KisiselTakvimZamanlari zamanEntity = new KisiselTakvimZamanlari();
                    zamanDBClass.delete(DataKeyField);
                    _Result = true;
                }
            }
            return _Result;

        }
        /// <summary>
        /// Returns false and cancels when the subject is empty. Otherwise makes sure the user owns
        /// a personal calendar, creating an active one with a new GUID when Find returns no rows,
        /// and adds a time entry with a fresh GUID, Gun set to the start's day of month and Sira 1.
        /// </summary>
        public static bool RHB_Randevu_Insert(SchedulerCancelEventArgs e, string UserID, System.Web.UI.Page p)
        {
            bool _Result = true;
            if (e.Appointment.Subject == string.Empty)
            {
                e.Cancel = true;
                _Result = false;
            }
            else
            {
                KisiselTakvimZamanDAL _KisiselTakvimZamanDAL = new KisiselTakvimZamanDAL();
                KisiselTakvimZamanlari _Zaman = new KisiselTakvimZamanlari();
                KisiselTakvimDAL _KisiselTakvimDAL = new KisiselTakvimDAL();
                KisiselTakvim _KisiselTakvim = new KisiselTakvim();

                DataSet _KisiselTakvimDS = new KisiselTakvimDAL().Find(UserID);
                if (_KisiselTakvimDS.Tables[0].Rows.Count == 0)
                {
                    _KisiselTakvim.KisiselTakvimID = Guid.NewGuid().ToString();
                    _KisiselTakvim.KisiID = UserID;
                    _KisiselTakvim.AktifMi = true;
                    _KisiselTakvimDAL.Save2(_KisiselTakvim.KisiselTakvimID, _KisiselTakvim.KisiID, _KisiselTakvim.AktifMi);
                    _Zaman.KisiselTakvimID = _KisiselTakvim.KisiselTakvimID;
                }
                else
                {
                    _Zaman.KisiselTakvimID = _KisiselTakvimDS.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
                }

                _Zaman.KisiselTakvimZamanID = Guid.NewGuid().ToString();
                _Zaman.Baslik = e.Appointment.Subject;
                _Zaman.Konu = e.Appointment.Description;
                _Zaman.BaslamaSaat = e.Appointment.Start;
                _Zaman.BitisSaat = e.Appointment.End;
                _Zaman.Gun = e.Appointment.Start.Day;
                _Zaman.Sira = 1;
                _KisiselTakvimZamanDAL.save(_Zaman);
            }

            return _Result;
        }
        /// <summary>
        /// Maps the row's GorusmeSonucuID, compared as text, to a colour name: "1" Orange, "2"
        /// Green, "3" Red, "4" LightBlue and "99" Yellow. Any other code matches no branch.
        /// </summary>
        public static  System.Drawing.Color appColor(string AppID, System.Web.UI.Page p)
        {
            DataTable dt = p.Session["dataTable"] as DataTable;
            int apid = Convert.ToInt32(AppID);
            DataRow dr = dt.Rows[apid];
            string _Status = dr["GorusmeSonucuID"].ToString();
            string _StatusText = dr["GorusmeSonucu"].ToString();
            string renk = "";
            if (_Status == ((int)Definitions.GSonuclari.Yapilacak).ToString())
            {
                renk = Definitions.Renkler.Orange.ToString();
            }
            else if (_Status == ((int)Definitions.GSonuclari.Yapildi).ToString())
            {
                renk = Definitions.Renkler.Green.ToString();
            }
            else if (_Status == ((int)Definitions.GSonuclari.Iptal).ToString())
            {
                renk = Definitions.Renkler.Red.ToString();
            }
            else if (_Status == ((int)Definitions.GSonuclari.Sevk).ToString())
            {
                renk = Definitions.Renkler.LightBlue.ToString();
            }
            else if (_Status == ((int)Definitions.GSonuclari.Randevu).ToString())
            {
                renk = Definitions.Renkler.Yellow.ToString();
            }
            return System.Drawing.Color.FromName(renk);
        }
        /// <summary>
        /// Returns the row's Origin followed by its index, for example "Gorusmeler 3" for row 3.
        /// </summary>
        public static  string appToolTip(string AppID, System.Web.UI.Page p)
        {
            DataTable dt = p.Session["dataTable"] as DataTable;
            int apid = Convert.ToInt32(AppID);
            DataRow dr = dt.Rows[apid];
            string _Origin = dr["Origin"].ToString();

            return _Origin + " " + apid;
        }

        /// <summary>
        /// True exactly when both strings are equal under ordinary string comparison, which
        /// includes both being null.
        /// </summary>
        public static bool appEditDelete(string UserID, string RehberOgretmenID, System.Web.UI.Page p)
        {
            bool _Result = true;
            if (UserID == RehberOgretmenID) { _Result = true; } else { _Result = false; }
            return _Result;
        }
    }
    #endregion
}
