/*
 * Runs a page for managing interview appointment slots for the current user's academic year. On
 * first load it copies the saved calendar settings into the form and loads appointment rows into a
 * RadScheduler and a grid. Scheduler context menus open or close slots by inserting or deleting
 * rows, and edit or clear a booked appointment. Static page methods record an approval and e-mail
 * a relative. The `dict` set of slot start times, kept in ViewState, decides which scheduler slots
 * render as disabled. Session carries `OkulID` from `Page_Load` and per-appointment date and time
 * strings from grid binding to `EmailAjax`, so both must run before that call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using Telerik.Web.UI;
using System.Text;
using CyteTra.GNL.Entities;
using System.Net.Mail;
using System.Drawing;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using System.Web.Services;
using GridDataItem = Telerik.WebControls.GridDataItem;
using GridEditableItem = Telerik.WebControls.GridEditableItem;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridItemEventHandler = Telerik.WebControls.GridItemEventHandler;
using GridItemType = Telerik.WebControls.GridItemType;

namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public partial class RandevuSelnoro_mn : CyteTra.GNL.UI.Web.MainPage
    {
        #region Properties
        /// <summary>
        /// Academic-year key of the loaded parameter row, kept in ViewState across postbacks; it
        /// stays "" until `fillParametreler` finds a row.
        /// </summary>
        public string SelectedParametreID
        {
            get
            {
                return FromViewState<string>("SelectedParametreID", "");
            }
            set
            {
                this.ViewState["SelectedParametreID"] = value;
            }
        }
        /// <summary>
        /// Set of slot start times that have a row in ONK_Randevular; only the keys matter and
        /// every value is "1". The getter prefers the copy in ViewState, so on postback it returns
        /// the set saved by the last `FillScheduler`, not a fresh empty field.
        /// </summary>
        public Dictionary<DateTime, string> dict
        {
            get
            {
                if (this.ViewState["_dict"] != null)
                {
                    this._dict =
                        (Dictionary<DateTime, string>)this.ViewState["_dict"];
                }
                return (this._dict);
            }
            set
            {
                this._dict = value;
                this.ViewState["_dict"] = value;
            }
        }

        #region Component properties
        /// <summary>
        /// Builds client script that opens the SMS page in the RadWindow named rwRandevu. For
        /// example, yakinID "Y", EntityID "K", OgrenciSeviyeID "S" and RandevuID "R" produce
        /// radopen('&lt;app
        /// root&gt;/_SMS/KisiyeOzelMesajGonderme_mn.aspx?ID=Y&amp;OgrenciID=K&amp;OgrenciSeviyeID=S&amp;RandevuID=R&amp;Aday=1&amp;Master=Window',
        /// 'rwRandevu'); return;.
        /// </summary>
        private string hyperlinkAttributeSms(string yakinID, string EntityID, string OgrenciSeviyeID, string RandevuID)
        {
            string url = ResolveUrl("~/_SMS/KisiyeOzelMesajGonderme_mn.aspx?ID=" + yakinID + "&OgrenciID=" + EntityID + "&OgrenciSeviyeID=" + OgrenciSeviyeID + "&RandevuID=" + RandevuID + "&Aday=1&Master=Window");
            string functionDefinition = @"radopen('{0}', 'rwRandevu'); return;";
            return string.Format(functionDefinition, url);
        }

        #endregion

        /// <summary>
        /// Time of the appointment open in the edit panel; the getter unboxes ViewState directly,
        /// so it must be set by `editRandevu` before it is read.
        /// </summary>
        private DateTime RandevuZamani
        {
            get { return (DateTime)this.ViewState["RandevuZamani"]; }
            set { this.ViewState["RandevuZamani"] = value; }
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// Runs on every request: `EmailAjax` later reads the school key stored in Session, and the
        /// grid handler has to be attached again each time because event wiring is not kept between
        /// requests. Localising and data loading happen only on the first GET; after that, control
        /// state restores them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            Session["OkulID"] = this.CurrentUser.OkulID;
            op = (OnKayitRandevuParametreler)opDAL.convertToEntity(opDAL.getByID(CurrentUser.DersYiliID));
            bRadGridRandevu.ItemDataBound += new GridItemEventHandler(bRadGridRandevu_ItemDataBound1);
            if (!IsPostBack)
            {
                // The text set in markup serves as the resource key; after it is translated here,
                // ViewState keeps the translated text, so repeating this on postback would look up
                // the translated text as a key.
                this.CheckBox1.Text =
                    ResourceManager.getResourceValue(this.CheckBox1.Text);
                this.CheckBox2.Text =
                    ResourceManager.getResourceValue(this.CheckBox2.Text);
                this.CheckBox3.Text =
                    ResourceManager.getResourceValue(this.CheckBox3.Text);
                this.CheckBox4.Text =
                    ResourceManager.getResourceValue(this.CheckBox4.Text);
                this.CheckBox5.Text =
                    ResourceManager.getResourceValue(this.CheckBox5.Text);
                this.CheckBox6.Text =
                    ResourceManager.getResourceValue(this.CheckBox6.Text);
                this.CheckBox7.Text =
                    ResourceManager.getResourceValue(this.CheckBox7.Text);
                fillParametreler();
                FillScheduler();
            }
        }

        /// <summary>
        /// Runs two queries and binds their results: the first feeds the scheduler and rebuilds
        /// `dict`, the second feeds the grid. Every open, close, edit and clear action calls this
        /// method afterwards so the display matches the database. Any exception in either part ends
        /// up in the single message below.
        /// </summary>
        private void FillScheduler()
        {
            try
            {
                #region  Scheduler doldurma

                StringBuilder schSelect = new StringBuilder();
                schSelect.AppendLine("Select ");
                schSelect.AppendLine("	R.RandevuID,");
                schSelect.AppendLine("	R.Tarih,");
                // Each appointment ends one minute before the next period starts. For example,
                // with RandevuPeriyodu 30 a slot at 10:00 ends at 10:29, so it does not overlap
                // the 10:30 slot.
                schSelect.AppendLine("	dateadd( minute, p.RandevuPeriyodu-1, R.Tarih) as Tarih2,");
                schSelect.AppendLine("	R.AdayOgrenciID,");
                schSelect.AppendLine("	R.isOlumlu,");
                // Open slots have no candidate, so the LEFT JOINs yield NULL and the whole display
                // name is NULL under SQL Server's default null concatenation.
                schSelect.AppendLine("	K.Adi + ' ' + K.Soyadi + ' ' + (SELECT '('+SeviyeAdi+')' FROM dbo.GNL_Seviyeler WHERE GNL_Seviyeler.SeviyeID=O.SeviyeID) AS OgrenciAdiSoyadi");
                schSelect.AppendLine("from ONK_Parametreler P");
                schSelect.AppendLine("INNER JOIN ONK_Randevular R ON R.DersYiliID=P.DersYiliID");
                schSelect.AppendLine("LEFT JOIN GNL_AdayOgrenciler O ON O.AdayOgrenciID=R.AdayOgrenciID");
                schSelect.AppendLine("LEFT JOIN GNL_Kisiler K ON K.KisiID=O.AdayOgrenciID");
                schSelect.AppendLine("WHERE P.DersYiliID = @DersYiliID");
                schSelect.AppendLine("ORDER BY R.Tarih");
                var schDatabase = new GNL.Data.DAL().DALDatabase;
                DbCommand schCommand = schDatabase.GetSqlStringCommand(schSelect.ToString());
                schDatabase.AddInParameter(schCommand, "@DersYiliID", DbType.String, CurrentUser.DersYiliID.ToString());
                DataSet ds = schDatabase.ExecuteDataSet(schCommand);
                // The set is rebuilt from scratch so that closed slots lose their key; the
                // `ContainsKey` check skips a second row with the same timestamp instead of
                // throwing on a duplicate key.
                dict.Clear();
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    DateTime tarih = (DateTime)item["Tarih"];
                    if (!dict.ContainsKey(tarih))
                    {
                        dict.Add(tarih, "1");
                    }
                }
                // Stores the set explicitly because the getter only reads ViewState; when
                // ViewState had no entry, the field was filled but would not otherwise persist to
                // the next postback.
                ViewState["_dict"] = dict;
                schRandevu.DataSource = ds;
                schRandevu.DataBind();

                #endregion Scheduler doldurma
              
                
                #region Grid doldurma

                // Builds one grid row per booked appointment, because the inner JOIN on
                // GNL_AdayOgrenciler drops open slots. Relatives of type 1 fill the anne columns;
                // every other relative type joins as bay, so a candidate with two such relatives
                // produces two rows with the same RandevuID. The onay column is 1 when `EmailAjax`
                // has stored an approval row for the appointment.
                StringBuilder sel = new StringBuilder();
                sel.AppendLine("SELECT  a.* , ");
                sel.AppendLine("        CASE ");
                sel.AppendLine("          WHEN b.randevuID IS NULL THEN 0 ");
                sel.AppendLine("          ELSE 1 ");
                sel.AppendLine("        END AS onay ");
                sel.AppendLine("FROM    ( SELECT    R.RandevuID , ");
                sel.AppendLine("                    CONVERT(DATE, R.Tarih) Tarih , ");
                sel.AppendLine("                    K.kisiID , ");
                sel.AppendLine("                    CONVERT(TIME, R.Tarih) AS Saat , ");
                sel.AppendLine("                    k.Adi + ' ' + k.Soyadi AS AdiSoyadi , ");
                sel.AppendLine("                    k.TCKimlikNo , ");
                sel.AppendLine("                    bby.ePosta , ");
                sel.AppendLine("                    s.SeviyeAdi , ");
                sel.AppendLine("                    s.SeviyeID , ");
                sel.AppendLine("                    OgrenciSeviyeID , ");
                sel.AppendLine("                    ay.Adi + ' ' + ay.Soyadi AS anne , ");
                sel.AppendLine("                    dbo.FNC_GNL_KisiTelefonlari(ay.KisiID) AS AnneIletisim , ");
                sel.AppendLine("                    y.YakinTuru + ' ' + bby.Adi + ' ' + bby.Soyadi AS veli , ");
                sel.AppendLine("                    bay.YakinID AS YakinID , ");
                sel.AppendLine("                    dbo.FNC_GNL_KisiTelefonlari(bby.KisiID) AS VeliIletisim ");
                sel.AppendLine("          FROM      ONK_Parametreler P ");
                sel.AppendLine("                    INNER JOIN ONK_Randevular R ON R.DersYiliID = P.DersYiliID ");
                sel.AppendLine("                                                   AND R.DersYiliID = @DersYiliID ");
                sel.AppendLine("                    JOIN GNL_AdayOgrenciler O ON O.AdayOgrenciID = R.AdayOgrenciID ");
                sel.AppendLine("                    LEFT JOIN GNL_AdayOgrenciYakinlari aay ON o.AdayOgrenciID = aay.AdayOgrenciID ");
                sel.AppendLine("                                                              AND aay.YakinTurID = 1 ");
                sel.AppendLine("                    LEFT JOIN GNL_AdayOgrenciYakinlari bay ON o.AdayOgrenciID = bay.AdayOgrenciID ");
                sel.AppendLine("                                                              AND bay.yakinturID != 1 ");
                sel.AppendLine("                    LEFT JOIN GNL_YakinTurleri y ON bay.YakinTurID = y.YakinTurID ");
                sel.AppendLine("                    JOIN GNL_Kisiler K ON K.KisiID = O.AdayOgrenciID ");
                sel.AppendLine("                    JOIN GNL_Seviyeler s ON s.SeviyeID = o.SeviyeID ");
                sel.AppendLine("                    LEFT JOIN GNL_Kisiler ay ON aay.YakinID = ay.KisiID ");
                sel.AppendLine("                    LEFT JOIN GNL_Kisiler bby on bay.YakinID = bby.KisiID) a left join onk_onaylananRandevu b on a.RandevuID = b.RandevuID  ");
                var selDatabase = new GNL.Data.DAL().DALDatabase;
                DbCommand selCommand = selDatabase.GetSqlStringCommand(sel.ToString());
                selDatabase.AddInParameter(selCommand, "@DersYiliID", DbType.String, CurrentUser.DersYiliID.ToString());
                DataSet ds1 = selDatabase.ExecuteDataSet(selCommand);
                // `ToTable` on the default view gives the grid its own copy of the rows rather
                // than the DataSet's table.
                bRadGridRandevu.DataSource = ds1.Tables[0].DefaultView.ToTable();

                #endregion Grid doldurma

            }
            catch (Exception)
            {
                // The same message appears for any failure, not only for a missing parameter row.
                new bMessageBox(this).showMessage("Randevu parametlerini girmeniz gerekmektedir.");   
            }
            

        }

        /// <summary>
        /// Copies the academic year's calendar settings into the form controls; when no parameter
        /// row exists, the controls keep their markup defaults and `SelectedParametreID` stays "".
        /// </summary>
        private void fillParametreler()
        {
            OnKayitRandevuParametreler par = new OnKayitRandevuParametreler();
            OnkayitRandevuParametreDAL parDAL = new OnkayitRandevuParametreDAL();
            DataRow dr = new OnkayitRandevuParametreDAL().getByID(CurrentUser.DersYiliID);
            if (dr != null)
            {
            SelectedParametreID = dr["DersYiliID"].ToString();
                par = (OnKayitRandevuParametreler)parDAL.convertToEntity(parDAL.getByID(SelectedParametreID));
                // Combines a date with the hour, minute and second of a separate time field; for
                // example, a start date at midnight plus a start time of 08:30:00 gives that date
                // at 08:30.
                dtpBaslangic.SelectedDate = par.TakvimBaslangic +
                    new TimeSpan(par.TakvimBaslangicSaat.Hour, par.TakvimBaslangicSaat.Minute, par.TakvimBaslangicSaat.Second);
                dtpBitis.SelectedDate = par.TakvimBitis +
                    new TimeSpan(par.TakvimBitisSaat.Hour, par.TakvimBitisSaat.Minute, par.TakvimBitisSaat.Second);
                // A stored period of 0 is shown as 30 minutes.
                txtRandevuPeriyodu.Value = (par.RandevuPeriyodu == 0 ? 30 : par.RandevuPeriyodu);
                string gunler = "";
                gunler = par.RandevuGunleri;
                // An empty day list means all seven days are enabled.
                if (gunler == "")
                    gunler = "1,1,1,1,1,1,1";
                // Position n in the comma-separated list drives CheckBox n, and only "1" ticks it.
                // For example, "1,1,1,1,1,0,0" ticks 1–5 and clears 6–7. Entries past the seventh
                // are ignored, and a shorter list leaves the remaining checkboxes unchanged.
                string[] randevuGunleri = gunler.Split(',');
                int i = 0;
                foreach (var item in randevuGunleri)
                {
                    i++;
                    switch (i)
                    {
                        case 1:
                            this.CheckBox1.Checked = item == "1";
                            break;
                        case 2:
                            this.CheckBox2.Checked = item == "1";
                            break;
                        case 3:
                            this.CheckBox3.Checked = item == "1";
                            break;
                        case 4:
                            this.CheckBox4.Checked = item == "1";
                            break;
                        case 5:
                            this.CheckBox5.Checked = item == "1";
                            break;
                        case 6:
                            this.CheckBox6.Checked = item == "1";
                            break;
                        case 7:
                            this.CheckBox7.Checked = item == "1";
                            break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Appends "Disabled" directly to the slot's CSS class (for example "Foo" becomes
        /// "FooDisabled") when no appointment row starts exactly at that slot's start time. The
        /// stored Tarih values must therefore line up with the scheduler's slot boundaries to the
        /// second.
        /// </summary>
        protected void schRandevu_TimeSlotCreated(object sender, TimeSlotCreatedEventArgs e)
        {
            RadScheduler sched = (RadScheduler)sender;

            if (!dict.ContainsKey(e.TimeSlot.Start))
            {
                e.TimeSlot.CssClass = e.TimeSlot.CssClass + "Disabled";
            }
        }
        #region Reserved Methods
        /// <summary>
        /// Overrides of the base page: a fixed page number plus resource keys for the title and
        /// description.
        /// </summary>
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
        #endregion

        /// <summary>
        /// A DBNull isOlumlu becomes an empty string through ToString, which is why the empty check
        /// comes before Convert.ToBoolean, which accepts "True"/"False".
        /// </summary>
        protected void schRandevu_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            DateTime startTime = e.Appointment.Start;
            DateTime endTime = e.Appointment.End;
            String id = e.Appointment.ID.ToString();
            Object dataItem = e.Appointment.DataItem;      
            if (((DataRowView)dataItem).Row["isOlumlu"].ToString().Trim() != "")
            {
                string isOlumlu = ((DataRowView)dataItem).Row["isOlumlu"].ToString().Trim();
                bool bisOlumlu = Convert.ToBoolean(isOlumlu);
            }
        }

        /// <summary>
        /// Dispatches on the menu item's Value: "Duzenle" opens the edit panel and "Sil" clears the
        /// booking; any other value does nothing.
        /// </summary>
        protected void schRandevu_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            string ID = e.Appointment.ID.ToString();
            string value = e.MenuItem.Value;
            switch (value)
            {
                case "Duzenle":
                    editRandevu(ID);
                    break;
                case "Sil":
                    deleteRandevu(ID);
                    break;
            }
            return;
        }

        /// <summary>
        /// Does not remove the row: it clears the candidate, outcome and notes so the time stays an
        /// open slot and keeps its key in `dict`, then reloads the scheduler and grid.
        /// </summary>
        private void deleteRandevu(string randevuID)
        {
            OnKayitRandevu randentity = new OnKayitRandevu();
            OnkayitRandevuDAL randDAL = new OnkayitRandevuDAL();
            DataRow dr = randDAL.getByID(randevuID);
            randentity = (OnKayitRandevu)randDAL.convertToEntity(dr);

            randentity.AdayOgrenciID = null;
            randentity.IsOlumlu = null;
            randentity.GorusmeNotlari = "";
            
            randDAL.save(randentity);
            FillScheduler();
        }

        /// <summary>
        /// Hides the list panel, shows the edit panel and stores the id in the hidden field that
        /// `saveRandevu` reads back. The person record is fetched with the candidate's id, the same
        /// key the grid query uses for K.KisiID.
        /// </summary>
        private void editRandevu(string randevuID)
        {
            pnlRandevular.Visible = false;
            BPanelDuzenle.Visible = true;
            hdnFieldRandevuID.Value = randevuID;
            OnKayitRandevu randentity = new OnKayitRandevu();
            OnkayitRandevuDAL randDAL = new OnkayitRandevuDAL();
            DataRow dr = randDAL.getByID(randevuID);
            randentity = (OnKayitRandevu)randDAL.convertToEntity(dr);

            blblOgrenciAdi.Text = "";
            blblOgrenciSinif.Text = "";
            if (!string.IsNullOrEmpty(randentity.AdayOgrenciID))
            {
                AdayOgrenci ogr = new AdayOgrenci();
                AdayOgrenciDAL ogrDAL = new AdayOgrenciDAL();
                DataRow drOgr = ogrDAL.getByID(randentity.AdayOgrenciID);
                ogr = (AdayOgrenci)ogrDAL.convertToEntity(drOgr);
                GNL.Entities.Kisi kisi = new GNL.Entities.Kisi();
                KisiDAL kisiDAL = new KisiDAL();
                DataRow drKisi = kisiDAL.getByID(randentity.AdayOgrenciID);
                kisi = (GNL.Entities.Kisi)kisiDAL.convertToEntity(drKisi);

                blblOgrenciAdi.Text = kisi.Adi + " " + kisi.Soyadi + " (" + kisi.TCKimlikNo.ToString() + ")";
                var seviyeDatabase = new GNL.Data.DAL().DALDatabase;
                DbCommand seviyeCommand = seviyeDatabase.GetSqlStringCommand("SELECT SeviyeAdi FROM dbo.GNL_Seviyeler WHERE SeviyeID=@SeviyeID");
                seviyeDatabase.AddInParameter(seviyeCommand, "@SeviyeID", DbType.String, ogr.SeviyeID.ToString());
                DataSet ds = seviyeDatabase.ExecuteDataSet(seviyeCommand);
                blblOgrenciSinif.Text = ds.Tables[0].Rows[0]["SeviyeAdi"].ToString();
            }

            RandevuZamani = randentity.Tarih;
            txtOgrenciGorusleri.Text = randentity.GorusmeNotlari;
            // Maps the three-state outcome onto radio items by index: null selects item 0, true
            // selects item 1 and false selects item 2.
            if (randentity.IsOlumlu == null)
            {
                bRadiobuttonList1.Items[0].Selected = true;
                bRadiobuttonList1.Items[1].Selected = false;
                bRadiobuttonList1.Items[2].Selected = false;
            }
            else if (randentity.IsOlumlu == true)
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
        /// Reloads the appointment by the hidden-field id, so only the notes and outcome change.
        /// The radio value "2" stores null and "1" stores true; any other value, including "" when
        /// nothing is selected, stores false. It then returns to the list panel and reloads.
        /// </summary>
        private void saveRandevu()
        {
            string randevuID = hdnFieldRandevuID.Value;
            OnKayitRandevu randentity = new OnKayitRandevu();
            OnkayitRandevuDAL randDAL = new OnkayitRandevuDAL();
            DataRow dr = randDAL.getByID(randevuID);
            randentity = (OnKayitRandevu)randDAL.convertToEntity(dr);

            randentity.GorusmeNotlari = txtOgrenciGorusleri.Text;
            if (bRadiobuttonList1.SelectedValue == "2")
                randentity.IsOlumlu = null;
            else if (bRadiobuttonList1.SelectedValue == "1")
                randentity.IsOlumlu = true;
            else
                randentity.IsOlumlu = false;
            randDAL.save(randentity);

            pnlRandevular.Visible = true;
            BPanelDuzenle.Visible = false;

            FillScheduler();
        }

        /// <summary>
        /// Save persists and returns to the list; Back only swaps the panels, discarding edits
        /// without saving or reloading.
        /// </summary>
        protected void bactionBar_ActionBarClick1(ActionBarEventArgs e)
        {
            bActionButton btn = e.Button; // was bActionBarButton (ActionBarEventArgs.Button is a bActionButton)

            switch (btn.Type)
            {
                case ActionBarButtonType.Save: saveRandevu();
                    break;
                case ActionBarButtonType.Back:
                    pnlRandevular.Visible = true;
                    BPanelDuzenle.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Refuses both opening and closing when any row at exactly this time has a candidate,
        /// regardless of academic year. The time is sent as a "yyyy-MM-dd HH:mm:ss" string cast to
        /// datetime, so fractions of a second play no part in the match.
        /// </summary>
        protected void schRandevu_TimeSlotContextMenuItemClicked(object sender, TimeSlotContextMenuItemClickedEventArgs e)
        {
            var doluDatabase = new GNL.Data.DAL().DALDatabase;
            DbCommand doluCommand = doluDatabase.GetSqlStringCommand("SELECT RandevuID FROM ONK_Randevular WHERE AdayOgrenciID IS NOT NULL AND cast( @Tarih as datetime) = Tarih");
            doluDatabase.AddInParameter(doluCommand, "@Tarih", DbType.String, e.TimeSlot.Start.ToString("yyyy-MM-dd HH:mm:ss"));
            if (doluDatabase.ExecuteDataSet(doluCommand).Tables[0].Rows.Count > 0)
            {
                new bMessageBox(this).showMessage("Bu alanda görüşme kayıtlıdır.");
                FillScheduler();
            }
            else
            {
                DateTime start = e.TimeSlot.Start;
                string value = e.MenuItem.Value;
                switch (value)
                {
                    case "Kapa":
                        TimeSlotClose(start.ToString("yyyy-MM-dd HH:mm:ss"));
                        break;
                    case "Ac":
                        TimeSlotOpen(start.ToString("yyyy-MM-dd HH:mm:ss"));
                        break;
                }

                return;
            }
        }
        /// <summary>
        /// Deletes every row whose Tarih equals the time in any academic year. Because of the guard
        /// above, only rows without a candidate can reach this point. The reload then drops the
        /// key, so the slot renders as disabled.
        /// </summary>
        private void TimeSlotClose(string date)
        {
            StringBuilder sel = new StringBuilder();
            sel.AppendLine(
                " delete from ONK_Randevular WHERE cast( @Tarih as datetime) = Tarih ");

            var database = new GNL.Data.DAL().DALDatabase;
            DbCommand command = database.GetSqlStringCommand(sel.ToString());
            database.AddInParameter(command, "@Tarih", DbType.String, date);
            database.ExecuteNonQuery(command);
            FillScheduler();
        }
        /// <summary>
        /// Inserts an empty, enabled slot for the current academic year unless a row already exists
        /// at that time in any year, so repeated clicks do not create duplicates. The reload then
        /// adds the key, so the slot renders as available.
        /// </summary>
        private void TimeSlotOpen(string date)
        {
            StringBuilder sel = new StringBuilder();
            sel.AppendLine(
                "if NOT EXISTS(select * from ONK_Randevular  where cast( @Tarih as datetime) = Tarih)");
            sel.AppendLine("BEGIN ");
            sel.AppendLine("  INSERT INTO [dbo].[ONK_Randevular]");
            sel.AppendLine("      ([RandevuID],[DersYiliID],[AdayOgrenciID],[Tarih],[isEnabled],[GorusmeNotlari],[isOlumlu]) VALUES");
            sel.AppendLine("       (newid(), @DersYiliID, null, @Tarih, 1, '', null)");
            sel.AppendLine("END ");
            var database = new GNL.Data.DAL().DALDatabase;
            DbCommand command = database.GetSqlStringCommand(sel.ToString());
            database.AddInParameter(command, "@Tarih", DbType.String, date);
            database.AddInParameter(command, "@DersYiliID", DbType.String, CurrentUser.DersYiliID.ToString());
            database.ExecuteNonQuery(command);
            FillScheduler();
        }



        /// <summary>
        /// Matches only items of type Item; Telerik gives alternating rows the separate type
        /// AlternatingItem, so they are skipped here. Matching rows get a 35-pixel height and a
        /// photo loaded from their KisiID cell.
        /// </summary>
        protected void bRadGridRandevu_DataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;
                dataItem.Height = Unit.Pixel(35);
                (((GridEditableItem)dataItem)["OgrenciResim"].FindControl("OgrenciFotograf") as Component_Kisi_Foto).EntityID = ((GridEditableItem)dataItem)["KisiID"].Text;
                (((GridEditableItem)dataItem)["OgrenciResim"].FindControl("OgrenciFotograf") as Component_Kisi_Foto).ShowPhoto();
            }
        }

        /// <summary>
        /// The `is GridDataItem` test matches both normal and alternating rows. For each row it
        /// adds an SMS icon and wires the e-mail and detail buttons to client functions. It also
        /// leaves the row's date and time in Session for `EmailAjax`.
        /// </summary>
        protected void bRadGridRandevu_ItemDataBound1(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;
                bHyperlink sms = new bHyperlink();
                sms.ToolTip = ResourceManager.getResourceValue("SMS_Gonder");
                sms.ImageUrl = ResolveUrl(@"~\App_Themes\Default\images\icons\sms.gif");
                sms.Attributes.Add("onclick", hyperlinkAttributeSms(((GridEditableItem)dataItem)["YakinID"].Text, ((GridEditableItem)dataItem)["column_KisiID"].Text,((GridEditableItem)dataItem)["OgrenciSeviyeID"].Text, ((GridEditableItem)dataItem)["RandevuID"].Text));
                ((GridEditableItem)dataItem)["HyperlinkSms"].Controls.Add(sms);
                Button btn = (Button)(((GridEditableItem)dataItem)["epostagonder"].Controls[0]);
                btn.Attributes.Add("OnClick", "eposta('" + ((GridEditableItem)dataItem)["YakinID"].Text + "','" + ((GridEditableItem)dataItem)["RandevuID"].Text + "');return false;");
                // The keys carry the RandevuID, for example "RandevuTarihi" + "R1". Duplicate rows
                // for the same appointment write identical values, and `EmailAjax` fails if this
                // row was never bound in the caller's session.
                Session["RandevuTarihi" + ((GridEditableItem)dataItem)["RandevuID"].Text] = ((GridEditableItem)dataItem)["Tarih"].Text;
                Session["RandevuSaati" + ((GridEditableItem)dataItem)["RandevuID"].Text] = ((GridEditableItem)dataItem)["Saat"].Text;
                // Onay comes from the query's onay column, so a green button marks an appointment
                // already recorded by `EmailAjax`.
                if (((GridEditableItem)dataItem)["Onay"].Text == "1")
                {
                    btn.BackColor = Color.Green;
                }
                Button btn1 = (((GridEditableItem)dataItem)["detay"].Controls[0] as Button);
                // The level and name are JavaScript-string-encoded so that an apostrophe in a name
                // cannot end the quoted argument.
                btn1.Attributes.Add("OnClick", "detayGir('" + HttpUtility.JavaScriptStringEncode(((GridEditableItem)dataItem)["SeviyeAdi"].Text) + "','" + HttpUtility.JavaScriptStringEncode(((GridEditableItem)dataItem)["AdiSoyadi"].Text) + "','" + ((GridEditableItem)dataItem)["Tarih"].Text + " " + ((GridEditableItem)dataItem)["Saat"].Text + "','" + ((GridEditableItem)dataItem)["RandevuID"].Text + "');return false;");
            }
        }

        /// <summary>
        /// Loads the person and rejects an address that is empty or lacks "@", sets an error text
        /// on the person entity, and returns false. Otherwise it sends the notice through the
        /// school's SMTP settings. `outKisi` is assigned before the lookup so the caller always
        /// receives an entity, even when the lookup throws; the exception text is stored on that
        /// entity.
        /// </summary>
        private bool SendEmail(string kisiID,  GNL.Entities.Okul okul,  out GNL.Entities.Kisi outKisi)
        {
            GNL.Entities.Kisi kisi = new GNL.Entities.Kisi();
            outKisi = kisi;
            try
            {
                KisiDAL dalKisi = new KisiDAL();
                kisi = (GNL.Entities.Kisi)dalKisi.convertToEntity(dalKisi.getByID(kisiID));
                outKisi = kisi;
                if (string.IsNullOrEmpty(kisi.ePosta) || !kisi.ePosta.Contains("@"))
                {
                    kisi.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return false;
                }
                else
                {
                    string Subject = " OKULSİS Sistemi Randevu Bilgileriniz: ";
                    string Body = "“Sayın Aday Öğrenci Velimiz, " + Session["RandevuTarihi"]?.ToString() + " Tarihinde saat " + Session["RandevuSaati"]?.ToString() + " Kurumumuzda ön görüşme randevunuz onaylanmıştır.<br/> Ön görüşme için sizleri belirtilen saat ve günde beklemekteyiz “ <br/><br/>ÖRNEK EĞİTİM KURUMLARI";
                    string DomainURL = "";
                    // When the DomainURL setting is present, relative "/Fotograflar" paths in the
                    // body are made absolute so they still resolve when opened in a mail client.
                    if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["DomainURL"]))
                    {
                        DomainURL = WebConfigurationManager.AppSettings["DomainURL"];
                        Body = Body.Replace("/Fotograflar", DomainURL + "/Fotograflar");

                    }
                    // The school's SMTP user name serves as both the sender address and the login,
                    // and the read-receipt header points back to it. Delivery notifications are
                    // requested for success, failure and delay.
                    new MailSender(Subject, Body, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true)
                    {
                        DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                        Headers = { { "Disposition-Notification-To", okul.SmtpUserName } },
                        To = { kisi.ePosta }
                    }.Send();
                    return true;
                }
            }
            catch (Exception ex)
            {
                kisi.kisiEPostaGonderimHatasi = ex.ToString();
                return false;
            }

        }

        /// <summary>
        /// Same address check and message as above, but the date and time come from the caller, and
        /// the error text set on failure stays on a local entity the caller never sees.
        /// </summary>
        private static bool SendEmail(string kisiID, GNL.Entities.Okul okul, string RandevuTarihi, string RandevuSaati)
        {
            GNL.Entities.Kisi kisi = new GNL.Entities.Kisi();
            try
            {
                KisiDAL dalKisi = new KisiDAL();
                kisi = (GNL.Entities.Kisi)dalKisi.convertToEntity(dalKisi.getByID(kisiID));
                if (string.IsNullOrEmpty(kisi.ePosta) || !kisi.ePosta.Contains("@"))
                {
                    kisi.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return false;
                }
                else
                {
                    string Subject = " OKULSİS Sistemi Randevu Bilgileriniz: ";
                    string Body = "“Sayın Aday Öğrenci Velimiz, " + RandevuTarihi + " Tarihinde saat " + RandevuSaati + " Kurumumuzda ön görüşme randevunuz onaylanmıştır.<br/> Ön görüşme için sizleri belirtilen saat ve günde beklemekteyiz “ <br/><br/>ÖRNEK EĞİTİM KURUMLARI";
                    string DomainURL = "";
                    if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["DomainURL"]))
                    {
                        DomainURL = WebConfigurationManager.AppSettings["DomainURL"];
                        Body = Body.Replace("/Fotograflar", DomainURL + "/Fotograflar");

                    }
                    new MailSender(Subject, Body, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true)
                    {
                        DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                        Headers = { { "Disposition-Notification-To", okul.SmtpUserName } },
                        To = { kisi.ePosta }
                    }.Send();
                    return true;
                }
            }
            catch (Exception ex)
            {
                kisi.kisiEPostaGonderimHatasi = ex.ToString();
                return false;
            }

        }
        /// <summary>
        /// `WebMethod(true)` enables session state, which this method needs for `OkulID` and the
        /// per-appointment keys. The approval row is inserted only if absent, and this happens
        /// before sending, so the appointment shows as approved on the next grid load even when the
        /// mail fails or the address is rejected.
        /// </summary>
        [WebMethod(true)]
        public static bool EmailAjax(string KisiID, string RandevuID)
        {
            StringBuilder randevuOnay = new StringBuilder();
            randevuOnay.AppendLine(
                "if NOT EXISTS(select * from ONK_OnaylananRandevu  where RandevuID = @RandevuID )");
            randevuOnay.AppendLine("BEGIN ");
            randevuOnay.AppendLine("  INSERT INTO [dbo].[ONK_OnaylananRandevu]");
            randevuOnay.AppendLine("      ([RandevuID]) VALUES");
            randevuOnay.AppendLine("       (@RandevuID)" );
            randevuOnay.AppendLine("END ");
            var database = new GNL.Data.DAL().DALDatabase;
            DbCommand command = database.GetSqlStringCommand(randevuOnay.ToString());
            database.AddInParameter(command, "@RandevuID", DbType.String, RandevuID);
            database.ExecuteNonQuery(command);

            return SendEmail(KisiID, (GNL.Entities.Okul)(new OkulDAL()).convertToEntity((new OkulDAL()).getByID(HttpContext.Current.Session["OkulID"].ToString())), HttpContext.Current.Session["RandevuTarihi" + RandevuID].ToString(), HttpContext.Current.Session["RandevuSaati" + RandevuID].ToString());
        }

        /// <summary>
        /// Page method that overwrites the notes and outcome of one appointment, loaded by id, then
        /// returns false; an exception from the lookup or the save propagates to the client call.
        /// </summary>
        [WebMethod(true)]
        public static bool KesinKayitBildir(string randevuID, string gorusmeNotlari, bool isOlumlu)
        {
            OnKayitRandevu randentity = new OnKayitRandevu();
            OnkayitRandevuDAL randDAL = new OnkayitRandevuDAL();
            DataRow dr = randDAL.getByID(randevuID);
            randentity = (OnKayitRandevu)randDAL.convertToEntity(dr);
            randentity.GorusmeNotlari = gorusmeNotlari;
            randentity.IsOlumlu = isOlumlu;
            randDAL.save(randentity);
            return false;
        }


        /// <summary>
        /// Backing store for `dict` within a single request; after the first save to ViewState, the
        /// property reads the ViewState copy instead.
        /// </summary>
        Dictionary<DateTime, string> _dict = new Dictionary<DateTime, string>();

        /// <summary>
        /// Parameter entity and its data access object; `Page_Load` reloads the entity by academic
        /// year on every request.
        /// </summary>
        OnKayitRandevuParametreler op = new OnKayitRandevuParametreler();
        OnkayitRandevuParametreDAL opDAL = new OnkayitRandevuParametreDAL();
    }
}
