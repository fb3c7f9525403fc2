/*
 * Shows an interview calendar for the current user's academic year and lets staff open, close,
 * edit and move the interview slots. The calendar's shape comes from the saved parameters: start
 * and end hours, slot length in minutes and allowed weekdays. Its content comes from
 * ONK_Randevular, where each row is one opened slot, filled or empty. The start times of those
 * rows are kept in dict in ViewState, and TimeSlotCreated uses it to mark every slot without a row
 * as disabled. Slot and appointment context menus call the open, close, edit and clear paths, and
 * the edit panel's Save and Back buttons return to the calendar. Every change ends in
 * FillScheduler, so dict and the bound data are rebuilt together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;

using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;

using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;


using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;

namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public class Randevu_mn  : MainPage
    {
        #region Controls
        protected RadScriptBlock RadScriptBlock1;
        protected bPanel pnlBilgiler;
        protected bLabel lblBaslangic;
        protected RadDateTimePicker dtpBaslangic;
        protected bLabel lblBitis;
        protected RadDateTimePicker dtpBitis;
        protected bLabel lblRandevuPeriyodu;
        protected RadNumericTextBox txtRandevuPeriyodu;
        protected bLabel Label1;
        protected CheckBox CheckBox1;
        protected CheckBox CheckBox2;
        protected CheckBox CheckBox3;
        protected CheckBox CheckBox4;
        protected CheckBox CheckBox5;
        protected CheckBox CheckBox6;
        protected CheckBox CheckBox7;
        protected bPanel pnlRandevular;
        protected RadScheduler schRandevu;
        protected RadSchedulerContextMenu context;
        protected RadSchedulerContextMenu timeslot;
        protected bPanel BPanelDuzenle;
        protected bLabel BLabel1;
        protected RadDateTimePicker RadDateTimePicker1;
        protected HiddenField hdnFieldRandevuID;
        protected bLabel BLabel5;
        protected bLegendLabel blblOgrenciSinif;
        protected bLabel BLabel2;
        protected bLegendLabel blblOgrenciAdi;
        protected bLabel BLabel3;
        protected bTextBox txtOgrenciGorusleri;
        protected bLabel BLabel4;
        protected bRadioButtonList bRadiobuttonList1;
        protected bActionBar bactionBar;
        #endregion Controls

        #region Variables
        /// <summary>
        /// Academic-year ID read from the parameters row by fillParametreler; kept in ViewState and
        /// empty until a parameters row exists.
        /// </summary>
        public string SelectedParametreID
        {
            get { return FromViewState<string>("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }

        /// <summary>
        /// Set of slot start times that have a row in ONK_Randevular; the value is always "1" and
        /// only the keys matter. On a postback the getter returns the ViewState copy, so
        /// TimeSlotCreated can test slots without querying again.
        /// </summary>
        public Dictionary<DateTime, string> dict
        {
            get
            {
                if (ViewState["_dict"] != null)
                {
                    _dict = (Dictionary<DateTime, string>)ViewState["_dict"];
                }
                return _dict;
            }
            set
            {
                _dict = value;
                ViewState["_dict"] = value;
            }
        }

        /// <summary>
        /// Appointment time when the edit panel was opened; saveRandevu compares it with the picker
        /// to detect a move. The cast throws if it is read before editRandevu has set it in the
        /// same view state.
        /// </summary>
        DateTime RandevuZamani
        {
            get { return (DateTime)ViewState["RandevuZamani"]; }
            set { ViewState["RandevuZamani"] = value; }
        }

        Dictionary<DateTime, string> _dict = new Dictionary<DateTime, string>();
        /// <summary>
        /// Replaced in Page_Load on every request, so handlers that call FillScheduler on a
        /// postback use the current parameters.
        /// </summary>
        OnKayitRandevuParametreler op = new OnKayitRandevuParametreler();
        OnkayitRandevuParametreDAL opDAL = new OnkayitRandevuParametreDAL();
        #endregion Variables

        #region Inits

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on postbacks too, because the slot, appointment and toolbar handlers rebuild
            // the calendar from op.
            op = (OnKayitRandevuParametreler)opDAL.convertToEntity(opDAL.getByID(CurrentUser.DersYiliID)); //Seçili ders yılının parametreleri

            if (!IsPostBack)
            {
                // The markup texts are used as resource keys and replaced by their localized
                // values once; ViewState carries the replaced texts on later postbacks.
                CheckBox1.Text = ResourceManager.getResourceValue(CheckBox1.Text);
                CheckBox2.Text = ResourceManager.getResourceValue(CheckBox2.Text);
                CheckBox3.Text = ResourceManager.getResourceValue(CheckBox3.Text);
                CheckBox4.Text = ResourceManager.getResourceValue(CheckBox4.Text);
                CheckBox5.Text = ResourceManager.getResourceValue(CheckBox5.Text);
                CheckBox6.Text = ResourceManager.getResourceValue(CheckBox6.Text);
                CheckBox7.Text = ResourceManager.getResourceValue(CheckBox7.Text);

                // fillParametreler fills the parameter form and FillScheduler then builds the
                // calendar and dict.
                fillParametreler();
                FillScheduler();
            }
        }
        
        private void FillScheduler()
        {
            try
            {
                // Only the time-of-day parts of the two parameter values are used; the visible day
                // and the work day share the same bounds.
                schRandevu.WeekView.DayStartTime = op.TakvimBaslangicSaat.TimeOfDay;
                schRandevu.WeekView.DayEndTime = op.TakvimBitisSaat.TimeOfDay;
                schRandevu.WeekView.WorkDayStartTime = op.TakvimBaslangicSaat.TimeOfDay;
                schRandevu.WeekView.WorkDayEndTime = op.TakvimBitisSaat.TimeOfDay;
                // One scheduler row per period, so a value of 30 gives slots at 08:00, 08:30 and
                // so on, and stored Tarih values must fall on that grid to match a slot start.
                schRandevu.MinutesPerRow = op.RandevuPeriyodu;

                // The calendar opens at the start date on the first load only, so the reloads after a
                // slot or appointment change keep the week the user moved to.
                if (!IsPostBack) schRandevu.SelectedDate = op.TakvimBaslangic.Date;
                
                StringBuilder qry = new StringBuilder();

                qry.AppendLine("Select ");
                qry.AppendLine("	R.RandevuID,");
                qry.AppendLine("	R.Tarih,");
                // End is start plus period minus one minute, so with a period of 30 an appointment
                // at 10:00 ends at 10:29 and stays inside its own row.
                qry.AppendLine("	dateadd( minute, p.RandevuPeriyodu-1, R.Tarih) as Tarih2,");
                qry.AppendLine("	R.AdayOgrenciID,");
                qry.AppendLine("	R.isOlumlu,");
                // Builds the name, surname and level name in brackets. For an empty slot the LEFT
                // JOINs give NULL, and under SQL Server's default null concatenation the whole
                // name is then NULL.
                qry.AppendLine("	K.Adi + ' ' + K.Soyadi + ' ' + (SELECT '('+SeviyeAdi+')' FROM dbo.GNL_Seviyeler WHERE GNL_Seviyeler.SeviyeID=O.SeviyeID) AS OgrenciAdiSoyadi");
                qry.AppendLine("from ONK_Parametreler P");
                // Joining on the year returns both filled and empty slot rows, and all of them are
                // bound as appointments.
                qry.AppendLine("INNER JOIN ONK_Randevular R ON R.DersYiliID=P.DersYiliID");
                qry.AppendLine("LEFT JOIN GNL_AdayOgrenciler O ON O.AdayOgrenciID=R.AdayOgrenciID");
                qry.AppendLine("LEFT JOIN GNL_Kisiler K ON K.KisiID=O.AdayOgrenciID");
                qry.AppendLine("WHERE P.DersYiliID = @DersYiliID");
                qry.AppendLine("ORDER BY R.Tarih");

                DataSet ds = ExecuteSql(qry.ToString(), new SqlParameter("@DersYiliID", CurrentUser.DersYiliID ?? ""));
                // Rebuilt from scratch on each load. Two rows with the same Tarih collapse to one
                // key, which avoids a duplicate-key exception from Add.
                dict.Clear();
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    DateTime key = (DateTime)r["Tarih"];
                    if (!dict.ContainsKey(key))
                    {
                        dict.Add(key, "1");
                    }
                }
                // Stored again explicitly, because when ViewState was empty the getter returned
                // the field, and that mutated object would otherwise never reach ViewState.
                ViewState["_dict"] = dict;

                schRandevu.DataSource = ds;
                schRandevu.DataBind();
            }
            catch
            {
                bMessageBox mb1 = new bMessageBox(this);
                mb1.showMessage("Randevu parametlerini girmeniz gerekmektedir.");
            }
        }

        private void fillParametreler()
        {
            OnKayitRandevuParametreler p = new OnKayitRandevuParametreler();
            OnkayitRandevuParametreDAL pDal = new OnkayitRandevuParametreDAL();

            // Does nothing when the year has no parameters row, so the form keeps its markup
            // defaults.
            DataRow r = pDal.getByID(CurrentUser.DersYiliID);
            if (r != null)
            {
                SelectedParametreID = r["DersYiliID"].ToString();
                p = (OnKayitRandevuParametreler)pDal.convertToEntity(pDal.getByID(SelectedParametreID));

                // The date value is combined with the hour, minute and second of the separate
                // clock value. Milliseconds are dropped.
                dtpBaslangic.SelectedDate = (p.TakvimBaslangic + new TimeSpan(p.TakvimBaslangicSaat.Hour, p.TakvimBaslangicSaat.Minute, p.TakvimBaslangicSaat.Second));
                dtpBitis.SelectedDate = (p.TakvimBitis + new TimeSpan(p.TakvimBitisSaat.Hour, p.TakvimBitisSaat.Minute, p.TakvimBitisSaat.Second));
                // A stored period of 0 is shown as 30 minutes.
                txtRandevuPeriyodu.Value = (p.RandevuPeriyodu == 0) ? 30 : p.RandevuPeriyodu;

                string gunSecimleri = "";
                gunSecimleri = p.RandevuGunleri;

                // An empty day list means all seven days are allowed.
                if (gunSecimleri == "")
                    gunSecimleri = "1,1,1,1,1,1,1";

                // The value at position n goes to CheckBox n. For example, "1,0,1" checks boxes 1
                // and 3, unchecks box 2 and leaves boxes 4–7 as they were. Values after the
                // seventh are ignored.
                string[] gunDegerleri = gunSecimleri.Split(new string[] { "," }, StringSplitOptions.None);
                int gun = 0;
                foreach (string deger in gunDegerleri)
                {
                    gun++;
                    switch (gun)
                    {
                        case 1:
                            CheckBox1.Checked = deger == "1";
                            break;
                        case 2:
                            CheckBox2.Checked = deger == "1";
                            break;
                        case 3:
                            CheckBox3.Checked = deger == "1";
                            break;
                        case 4:
                            CheckBox4.Checked = deger == "1";
                            break;
                        case 5:
                            CheckBox5.Checked = deger == "1";
                            break;
                        case 6:
                            CheckBox6.Checked = deger == "1";
                            break;
                        case 7:
                            CheckBox7.Checked = deger == "1";
                            break;
                    }
                }
            }
        }

        protected void schRandevu_TimeSlotCreated(object sender, TimeSlotCreatedEventArgs e)
        {
            RadScheduler scheduler = (RadScheduler)sender;
            
            // A slot counts as open only if its start equals a stored Tarih exactly; other slots
            // get the Disabled class text appended.
            if (!dict.ContainsKey(e.TimeSlot.Start))
            {
                e.TimeSlot.CssClass += "Disabled";
            }
        }
        
        #endregion Inits

        #region Events

        protected void schRandevu_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            DateTime Zaman = e.Appointment.Start;
            DateTime ZamanEnd = e.Appointment.End;
            string des = e.Appointment.ID.ToString();
            object item = e.Appointment.DataItem;

            if (((System.Data.DataRowView)(item)).Row["isOlumlu"].ToString().Trim() != "")
            {
                string isOlumluString = ((System.Data.DataRowView)(item)).Row["isOlumlu"].ToString().Trim();
                bool isOlumlu = System.Convert.ToBoolean(isOlumluString);
            }
        }

        /// <summary>
        /// Menu value "Duzenle" opens the edit panel and "Sil" clears the appointment; any other
        /// value does nothing.
        /// </summary>
        protected void schRandevu_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            string appointmentID = e.Appointment.ID.ToString();
            switch (e.MenuItem.Value)
            {
                case "Duzenle":
                    editRandevu(appointmentID);
                    break;
                case "Sil":
                    deleteRandevu(appointmentID);
                    break;
            }
        }

        /// <summary>
        /// Keeps the row and clears its candidate, outcome and notes, so the slot stays open but
        /// empty; the calendar is then reloaded.
        /// </summary>
        private void deleteRandevu(string randevuID)
        {
            OnKayitRandevu r = new OnKayitRandevu();
            MaintainableDAL rDAL = new OnkayitRandevuDAL();

            DataRow row = rDAL.getByID(randevuID);
            r = (OnKayitRandevu)rDAL.convertToEntity(row);

            r.AdayOgrenciID = null;
            r.IsOlumlu = null;
            r.GorusmeNotlari = "";

            rDAL.save(r);

            FillScheduler();
        }

        /// <summary>
        /// Swaps the calendar for the edit panel and keeps the ID in a hidden field, so saveRandevu
        /// on a later postback knows which row to load.
        /// </summary>
        private void editRandevu(string randevuID)
        {
            pnlRandevular.Visible = false;
            BPanelDuzenle.Visible = true;
            hdnFieldRandevuID.Value = randevuID;
            
            OnKayitRandevu randevu = new OnKayitRandevu();
            MaintainableDAL rDAL = new OnkayitRandevuDAL();

            DataRow row = rDAL.getByID(randevuID);
            randevu = (OnKayitRandevu)rDAL.convertToEntity(row);

            AdayOgrenci ogr = new AdayOgrenci();
            MaintainableDAL ogrDAL = new AdayOgrenciDAL();

            blblOgrenciAdi.Text = "";
            blblOgrenciSinif.Text = "";
            if (!string.IsNullOrEmpty(randevu.AdayOgrenciID))
            {
                // The same AdayOgrenciID is the key for both the candidate and the person record,
                // matching the K.KisiID = O.AdayOgrenciID join in FillScheduler.
                DataRow ogrenci = ogrDAL.getByID(randevu.AdayOgrenciID);
                ogr = (AdayOgrenci)ogrDAL.convertToEntity(ogrenci);

                Kisi kisi = new Kisi();
                MaintainableDAL kisiDAL = new KisiDAL();

                DataRow kisiRow = kisiDAL.getByID(randevu.AdayOgrenciID);
                kisi = (Kisi)kisiDAL.convertToEntity(kisiRow);

                blblOgrenciAdi.Text = kisi.Adi + " " + kisi.Soyadi + " (" + kisi.TCKimlikNo.ToString() + ")";

                DataSet res = ExecuteSql("SELECT SeviyeAdi FROM dbo.GNL_Seviyeler WHERE SeviyeID=@SeviyeID", new SqlParameter("@SeviyeID", ogr.SeviyeID.ToString()));
                // Reads the first row, so a level ID with no matching row makes this throw.
                blblOgrenciSinif.Text = res.Tables[0].Rows[0]["SeviyeAdi"].ToString();
            }

            RandevuZamani = randevu.Tarih;

            RadDateTimePicker1.SelectedDate = randevu.Tarih;
            txtOgrenciGorusleri.Text = randevu.GorusmeNotlari;

            // Maps the outcome to the radio items: null selects item 0, true selects item 1 and
            // false selects item 2.
            if (randevu.IsOlumlu == null)
            {
                bRadiobuttonList1.Items[0].Selected = true;
                bRadiobuttonList1.Items[1].Selected = false;
                bRadiobuttonList1.Items[2].Selected = false;
            }
            else if ((bool)randevu.IsOlumlu == true)
            {
                bRadiobuttonList1.Items[0].Selected = false;
                bRadiobuttonList1.Items[1].Selected = true;
                bRadiobuttonList1.Items[2].Selected = false;
            }
            else
            {
                bRadiobuttonList1.Items[0].Selected = false;
                bRadiobuttonList1.Items[1].Selected = false;
                bRadiobuttonList1.Items[2].Selected = true;
            }
        }

        /// <summary>
        /// Reloads the row by the hidden ID and applies the notes, outcome and new time. It stops
        /// if another candidate already holds that time; otherwise it saves and returns to the
        /// calendar.
        /// </summary>
        private void saveRandevu()
        {
            string randevuID = hdnFieldRandevuID.Value;

            OnKayitRandevu randevu = new OnKayitRandevu();
            OnkayitRandevuDAL rDAL = new OnkayitRandevuDAL();

            DataRow row = rDAL.getByID(randevuID);
            randevu = (OnKayitRandevu)rDAL.convertToEntity(row);
            
            randevu.GorusmeNotlari = txtOgrenciGorusleri.Text;
            // SelectedValue "2" gives no outcome and "1" gives a positive outcome. Any other
            // value, including an empty selection, gives false.
            if ( bRadiobuttonList1.SelectedValue == "2" ) randevu.IsOlumlu = null;
            else if ( bRadiobuttonList1.SelectedValue == "1" ) randevu.IsOlumlu = true;
            else randevu.IsOlumlu = false;

            // A picker with no selection gives DateTime.MinValue through Convert.ToDateTime.
            randevu.Tarih = Convert.ToDateTime(RadDateTimePicker1.SelectedDate);

            // Looks for rows of another candidate whose Tarih, formatted as dd.mm.yyyy plus
            // hh:mi:ss, equals the picker value's text. Empty slots have a NULL AdayOgrenciID, so
            // the != test is unknown for them and they never count as a clash.
            DataSet res = ExecuteSql("SELECT * FROM ONK_Randevular WHERE AdayOgrenciID!=@AdayOgrenciID AND CONVERT(NVARCHAR(10), Tarih, 104) + ' ' + CONVERT(NVARCHAR(8), Tarih, 114) =@Tarih",
                new SqlParameter("@AdayOgrenciID", randevu.AdayOgrenciID ?? ""),
                new SqlParameter("@Tarih", RadDateTimePicker1.SelectedDate.ToString()));
            if (res.Tables[0].Rows.Count > 0)
            {
                bMessageBox mb1 = new bMessageBox(this);
                mb1.showMessage("Bu tarihte görüşme kayıtlıdır.");
                return;
            }

            // On a move the row is first cleared by ID. The entity loaded above still carries the
            // same RandevuID and is saved next with the new time, candidate and notes.
            if (RandevuZamani != Convert.ToDateTime(RadDateTimePicker1.SelectedDate))
            {
                deleteRandevu(randevuID);
            }

            rDAL.save(randevu);

            pnlRandevular.Visible = true;
            BPanelDuzenle.Visible = false;

            FillScheduler();
        }

        #endregion Events

        #region Utility
        
        public override int PageID()
        {
            return 12102;
        }

        public override string PageTitle()
        {
            return "Onkayit_Randevu_PageTitle";
        }

        public override string PageDescription()
        {
            return "Onkayit_Randevu_PageDescription";
        }

        /// <summary>
        /// Runs one parameterised text command on a fresh connection, which Fill opens and closes.
        /// It returns the filled DataSet, which stays empty for the DELETE and INSERT statements
        /// also sent through here.
        /// </summary>
        private DataSet ExecuteSql(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddRange(parameters);
                DataSet ds = new DataSet();
                da.Fill(ds);
                return ds;
            }
        }
        #endregion Utility

        #region ToolBar

        /// <summary>
        /// Save writes the appointment, and on success the save returns to the calendar itself.
        /// Back shows the calendar without saving.
        /// </summary>
        protected void bactionBar_ActionBarClick1(ActionBarEventArgs e)
        {
            ActionBarButtonType type = e.Button.Type;
            switch (type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    saveRandevu();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.BACK
                    pnlRandevular.Visible = true;
                    BPanelDuzenle.Visible = false;
                    break;
            }
        }

        protected void schRandevu_TimeSlotContextMenuItemClicked(object sender, TimeSlotContextMenuItemClickedEventArgs e)
        {
            // Any slot whose row already holds a candidate is refused with a message, and the
            // calendar is reloaded.
            DataSet dolu = ExecuteSql("SELECT RandevuID FROM ONK_Randevular WHERE AdayOgrenciID IS NOT NULL AND cast( @Tarih as datetime) = Tarih",
                new SqlParameter("@Tarih", e.TimeSlot.Start.ToString("yyyy-MM-dd HH:mm:ss")));
            if (dolu.Tables[0].Rows.Count > 0)
            {
                bMessageBox mb1 = new bMessageBox(this);
                mb1.showMessage("Bu alanda görüşme kayıtlıdır.");
                FillScheduler();
                return;
            }
            DateTime tsStart = e.TimeSlot.Start;
            switch (e.MenuItem.Value)
            {
                case "Kapa":
                    TimeSlotClose(tsStart.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
                case "Ac":
                    TimeSlotOpen(tsStart.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
            }
        }

        /// <summary>
        /// Deletes every ONK_Randevular row whose Tarih equals the given time, so the slot shows as
        /// disabled after the reload.
        /// </summary>
        private void TimeSlotClose(string date)
        {
            StringBuilder qry = new StringBuilder();
            qry.AppendLine(" delete from ONK_Randevular WHERE cast( @Tarih as datetime) = Tarih ");

            ExecuteSql(qry.ToString(), new SqlParameter("@Tarih", date ?? ""));
            FillScheduler();
        }

        /// <summary>
        /// Inserts one enabled, empty row with a new GUID only when no row exists at that time, so
        /// opening a slot twice adds nothing.
        /// </summary>
        private void TimeSlotOpen(string date)
        {
            StringBuilder qry = new StringBuilder();
            qry.AppendLine("if NOT EXISTS(select * from ONK_Randevular  where cast( @Tarih as datetime) = Tarih)");
            qry.AppendLine("BEGIN ");
            qry.AppendLine("  INSERT INTO [dbo].[ONK_Randevular]");
            qry.AppendLine("      ([RandevuID],[DersYiliID],[AdayOgrenciID],[Tarih],[isEnabled],[GorusmeNotlari],[isOlumlu]) VALUES");
            qry.AppendLine("       (newid(), @DersYiliID, null, @Tarih, 1, '', null)");
            qry.AppendLine("END ");

            ExecuteSql(qry.ToString(),
                new SqlParameter("@Tarih", date ?? ""),
                new SqlParameter("@DersYiliID", CurrentUser.DersYiliID ?? ""));
            FillScheduler();
        }
        #endregion ToolBar
    }
}
