/*
 * Lets staff set the pre-registration appointment parameters for the current user's lesson year
 * and turns them into bookable slot rows. On the first request it localises the weekday check box
 * captions and fills the form from the stored parameter row and the registration and privacy
 * texts. The Save button on the action bar checks the required pickers, stores the texts, saves
 * the parameter entity with a seven-flag weekday string, then deletes free slots and inserts new
 * ones day by day. After any action bar click the calendar range is reloaded into fields that the
 * calendar's render and selection handlers read in the same request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using MesajTipleri = CyteTra.GNL.UI.Web.ReportMainPage.MesajTipleri;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;

using ResourceManager = CyteTra.GNL.Business.ResourceManager;

namespace CyteTra.GNL.Web._TPL.Onkayit
{
    using PageAttribute = CyteTra.GNL.UI.Web.PageAttribute;
    using PageTypes = CyteTra.GNL.UI.Web.PageEnum.PageTypes;

    [PageAttribute(PageTypes.Normal)] // was PageTypes.SmartPageMain
    public partial class ParametreGirisleri_mn : MainPage
    {
        /// <summary>
        /// Set by RadCalendarRanevu_Init from the earliest and latest slot; these are plain fields,
        /// so they hold only what Init set during the current request and otherwise stay at
        /// DateTime.MinValue.
        /// </summary>
        private DateTime RandevuStartDate;
        private DateTime RandevuEndDate;
        /// <summary>
        /// Lesson year ID found by RadCalendarRanevu_Init for the user's school and education year;
        /// the selection handler filters slots by this value, not by CurrentUser.DersYiliID.
        /// </summary>
        private string mDersYiliID;




        /// <summary>
        /// Page Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Captions are resolved and the form filled only on the first request, so postbacks
            // keep what the user has typed instead of reloading the stored values.
            if (!this.IsPostBack)
            {
                // Each check box's markup text is treated as a resource key and replaced by its
                // resolved value.
                CheckBox1.Text = Business.ResourceManager.getResourceValue(CheckBox1.Text);
                CheckBox2.Text = Business.ResourceManager.getResourceValue(CheckBox2.Text);
                CheckBox3.Text = Business.ResourceManager.getResourceValue(CheckBox3.Text);
                CheckBox4.Text = Business.ResourceManager.getResourceValue(CheckBox4.Text);
                CheckBox5.Text = Business.ResourceManager.getResourceValue(CheckBox5.Text);
                CheckBox6.Text = Business.ResourceManager.getResourceValue(CheckBox6.Text);
                CheckBox7.Text = Business.ResourceManager.getResourceValue(CheckBox7.Text);


                fillParametreler();


            }
        }

        /// <summary>
        /// Randevu randevu detail kaydet
        /// </summary>
        private void saveRandevuDetails(OnKayitRandevuParametreler p)
        {
            OnkayitRandevuDAL dalRandevu = new OnkayitRandevuDAL();
            var transaction = new DAL().getTransaction();
            bool kaydedildi = false;

            try
            {
                // Only slots with no candidate are removed, so booked slots survive regeneration and
                // the free ones are not doubled; this delete runs in the same transaction as the
                // inserts below.
                var dbSil = new DAL().DALDatabase;
                var cmdSil = dbSil.GetSqlStringCommand("DELETE FROM ONK_Randevular WHERE DersYiliID=@DersYiliID AND AdayOgrenciID IS NULL");
                dbSil.AddInParameter(cmdSil, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
                dbSil.ExecuteDataSet(cmdSil, transaction);


                // EachDay yields every calendar date from the start date to the end date
                // inclusive, with the time part dropped.
                foreach (var day in EachDay(p.TakvimBaslangic, p.TakvimBitis))
                {
                    // DayOfWeek counts Sunday as 0 and Monday as 1, so subtracting one and mapping
                    // -1 to 6 gives Monday 0 through Sunday 6, the order of CheckBox1 to CheckBox7
                    // in the weekday string; a Sunday gives -1 and becomes 6, the seventh flag.
                    int dayID = (int)day.DayOfWeek - 1;
                    if (dayID < 0) dayID = 6;

                    // With commas removed, "1,0,1,1,1,0,0" becomes "1011100"; a Wednesday has
                    // dayID 2, reads '1' and gets slots, while a Tuesday reads '0' and is skipped.
                    if (p.RandevuGunleri.Replace(",", "").Substring(dayID, 1) == "1")
                    {
                        TimeSpan period = new TimeSpan(0, p.RandevuPeriyodu, 0);

                        // Only the hour and minute of the stored times are used, so the date part
                        // saved with the time pickers has no effect.
                        TimeSpan start = new TimeSpan(p.TakvimBaslangicSaat.Hour, p.TakvimBaslangicSaat.Minute, 0);
                        TimeSpan end = new TimeSpan(p.TakvimBitisSaat.Hour, p.TakvimBitisSaat.Minute, 0);

                        // One entity is built per day and reused for every insert; only Tarih
                        // changes between the save calls.
                        OnKayitRandevu oRandevu = new OnKayitRandevu();
                        oRandevu.DersYiliID = CurrentUser.DersYiliID;
                        oRandevu.AdayOgrenciID = null;
                        oRandevu.IsEnabled = true;
                        oRandevu.GorusmeNotlari = "";
                        oRandevu.IsOlumlu = null;

                        // Start times run from the start up to but not including the end; 09:00 to
                        // 12:00 with a 30-minute period gives 09:00, 09:30 up to 11:30, six times,
                        // and no slot starts at 12:00.
                        for (TimeSpan i = start; i < end; i = i.Add(period))
                        {
                            // Each place is its own row, so the count of inserts per time equals
                            // the places box; with 3 places the six times above give 18 rows for
                            // that day.
                            for (int z = 0; z < Convert.ToInt32(this.RadNumericTextSayi.Text); z++)
                            {
                                oRandevu.Tarih = day + i;
                                dalRandevu.save(oRandevu, "PRC_ONK_Randevular_Insert", transaction);
                            }
                        }
                    }
                }

                // All inserts for every day are committed together, so a failure on any day undoes
                // the whole batch.
                transaction.Commit();
                kaydedildi = true;

                // Saturday hours are handed to PRC_ONK_Randevular_Update_Cumartesi only after the
                // weekday slots are committed; an error in this step leaves the committed slots
                // as they are and is passed on to the caller.
                // ToString on an empty nullable gives an empty string, so this call runs only
                // when both Saturday pickers hold a value.
                if (!string.IsNullOrEmpty(this.tpBasSaatCtesi.SelectedDate.ToString()))
                {
                    if (!string.IsNullOrEmpty(this.tpBitSaatCtesi.SelectedDate.ToString()))
                    {
                        var dbCtesi = new DAL().DALDatabase;
                        var cmdCtesi = dbCtesi.GetSqlStringCommand("EXEC PRC_ONK_Randevular_Update_Cumartesi @DersYiliID, @BaslangicSaati, @BitisSaati");
                        dbCtesi.AddInParameter(cmdCtesi, "@DersYiliID", DbType.String, this.CurrentUser.DersYiliID.ToString());
                        // Only the time of day is sent, as a string, for both Saturday bounds.
                        dbCtesi.AddInParameter(cmdCtesi, "@BaslangicSaati", DbType.String, this.tpBasSaatCtesi.SelectedDate.Value.TimeOfDay.ToString());
                        dbCtesi.AddInParameter(cmdCtesi, "@BitisSaati", DbType.String, this.tpBitSaatCtesi.SelectedDate.Value.TimeOfDay.ToString());
                        dbCtesi.ExecuteDataSet(cmdCtesi);
                    }
                }
                
            }
            catch (Exception)
            {
                // The error is shown and rethrown, so Kaydet reports the failure instead of
                // success.
                if (!kaydedildi) transaction.Rollback();

                this.showResultMessage("Randevu Detaylari Kaydedilemedi.", MesajTipleri.EntryLabelError, this.vldResult);
                throw;
            }

        }

        /// <summary>
        /// İptal buton
        /// </summary>
        protected void CikisBtn_Click(System.Object sender, System.EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_Info.aspx");
        }


        /// <summary>
        /// Ders saati ayarla
        /// </summary>
        protected void lnkDersSaatAyarla_Click(object sender, EventArgs e)
        {
            // Fills the daily start and end pickers with the earliest lesson start and latest
            // lesson end recorded for the user's lesson year.
            if (this.CurrentUser.DersYiliID != null)
            {
                var a = new CyteTra.GNL.Entities.DersYili();
                // The lesson year entity is loaded only for its ID, which the query below filters
                // on.
                a = (CyteTra.GNL.Entities.DersYili)new CyteTra.GNL.Data.DersYiliDAL().convertToEntity(new CyteTra.GNL.Data.DersYiliDAL().getByID(this.CurrentUser.DersYiliID));

                var dbSaat = new DAL().DALDatabase;
                var cmdSaat = dbSaat.GetSqlStringCommand("SELECT MIN(BaslangicSaati) MinBaslangicSaati ,MAX(BitisSaati) MaxBitisSaati  FROM GNL_DersSaatleri WHERE DersYiliID=@DersYiliID");
                dbSaat.AddInParameter(cmdSaat, "@DersYiliID", DbType.String, Convert.ToString(a.ID));
                System.Data.DataSet ds = dbSaat.ExecuteDataSet(cmdSaat);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // MIN and MAX without GROUP BY always return one row, with NULL when no lesson
                    // times exist; NULL reads as an empty string here, so that case shows the
                    // message instead of failing.
                    if (ds.Tables[0].Rows[0]["MinBaslangicSaati"].ToString() != "")
                    {
                        DateTime? BaslangicSaati = Convert.ToDateTime(ds.Tables[0].Rows[0]["MinBaslangicSaati"]);
                        DateTime? BitisSaati = Convert.ToDateTime(ds.Tables[0].Rows[0]["MaxBitisSaati"]);

                        // The time of day is placed on today's date because the picker needs a
                        // full DateTime but shows only the time.
                        tpBasSaat.SelectedDate = DateTime.Today.AddHours(BaslangicSaati.Value.Hour)
                            .AddMinutes(BaslangicSaati.Value.Minute)
                            .AddSeconds(BaslangicSaati.Value.Second);

                        tpBitSaat.SelectedDate = DateTime.Today.AddHours(BitisSaati.Value.Hour)
                           .AddMinutes(BitisSaati.Value.Minute)
                           .AddSeconds(BitisSaati.Value.Second);
                    }
                    else
                    {
                        showResultMessage("İlgili ders yılına ait ders saati bilgisi bulunamadı!", MesajTipleri.EntryLabelError, this.vldResult);
                    }
                }
                ds.Dispose();
            }
        }

        /// <summary>
        /// Show message
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
        {
            // Setting IsValid to false makes the validator display its text; the enum name becomes
            // the CSS class, so each message type gets its own style.
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;

        }

        /// <summary>
        /// Holds the DersYiliID of the loaded parameter row; kept in ViewState so it survives
        /// postbacks, and read through FromViewState with an empty string as the default.
        /// </summary>
        public string SelectedParametreID
        {
            get { return base.FromViewState("SelectedParametreID", ""); }
            set { this.ViewState["SelectedParametreID"] = value; }
        }

        /// <summary>
        /// Parametre ilk görüntüle
        /// </summary>
        private void fillParametreler()
        {
            var entity = new OnKayitRandevuParametreler();
            var dal = new OnkayitRandevuParametreDAL();
            var params1 = new OnkayitRandevuParametreDAL();
            // Parameter rows are keyed by lesson year, so the user's DersYiliID selects the row.
            DataRow drItem = params1.getByID(CurrentUser.DersYiliID);
            try
            {
                // The texts are keyed by education year, not lesson year; if the query fails or
                // returns no row, the exception is swallowed and both editors keep their current
                // content.
                DataSet dsKosullar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.TPL_OnKayitKosullari WHERE EgitimYilID=" + ((int)this.CurrentUser.EgitimYili).ToString());
                txtOnKayitKosullari.Content = dsKosullar.Tables[0].Rows[0]["OnKayitKosullari"].ToString();
                RadEditor_KVKK.Content = dsKosullar.Tables[0].Rows[0]["KVKK"].ToString();
            }
            catch
            {

            }
            // With no parameter row the remaining controls keep their markup defaults.
            if (drItem != null)
            {
                this.SelectedParametreID = drItem["DersYiliID"].ToString();


                entity = (OnKayitRandevuParametreler)dal.convertToEntity(dal.getByID(this.SelectedParametreID));

                dpDonemBas1.SelectedDate = entity.TakvimBaslangic;
                dpDonemBit1.SelectedDate = entity.TakvimBitis;

                tpBasSaat.SelectedDate = entity.TakvimBaslangicSaat;
                tpBitSaat.SelectedDate = entity.TakvimBitisSaat;
                txtMinIptalGun.Value = entity.MinRandevuIptalGun;


                RadNumericTextSayi.Value = entity.MaxOgrSayisi;

                tpBasSaatCtesi.SelectedDate = entity.HaftaSonuBaslangicSaati;
                tpBitSaatCtesi.SelectedDate = entity.HaftaSonuBitisSaati;


                // A stored period of 0 is shown as 30 minutes.
                this.txtRandevuPeriyodu.Value = (entity.RandevuPeriyodu == 0 ? 30 : entity.RandevuPeriyodu);

                string parsString = "";

                parsString = entity.RandevuGunleri;

                // An empty weekday string is treated as all seven days enabled.
                if (parsString == "")
                {
                    parsString = "1,1,1,1,1,1,1";
                }

                string[] pars = parsString.Split(new string[] { "," }, System.StringSplitOptions.None);

                int i = 0;
                // Flags are matched to check boxes by position, first flag to CheckBox1; items
                // past the seventh are ignored and a shorter list leaves the remaining boxes
                // unchanged.
                foreach (string p in pars)
                {
                    i++;
                    switch (i)
                    {
                        case 1:
                            this.CheckBox1.Checked = p == "1";
                            break;
                        case 2:
                            this.CheckBox2.Checked = p == "1";
                            break;
                        case 3:
                            this.CheckBox3.Checked = p == "1";
                            break;
                        case 4:
                            this.CheckBox4.Checked = p == "1";
                            break;
                        case 5:
                            this.CheckBox5.Checked = p == "1";
                            break;
                        case 6:
                            this.CheckBox6.Checked = p == "1";
                            break;
                        case 7:
                            this.CheckBox7.Checked = p == "1";
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Parameter ilk görüntüle
        /// </summary>
        private void fillParametreler(string selectedDates)
        {
            // Called by Kaydet right after saving, so the form shows the values just persisted,
            // including the 30-minute period default and the weekday flags.
            var entity = new OnKayitRandevuParametreler();
            var dal = new OnkayitRandevuParametreDAL();
            var params1 = new OnkayitRandevuParametreDAL();
            DataRow drItem = params1.getByID(CurrentUser.DersYiliID);

            if (drItem != null)
            {
                this.SelectedParametreID = drItem["DersYiliID"].ToString();


                entity = (OnKayitRandevuParametreler)dal.convertToEntity(dal.getByID(this.SelectedParametreID));

                dpDonemBas1.SelectedDate = entity.TakvimBaslangic;
                dpDonemBit1.SelectedDate = entity.TakvimBitis;

                tpBasSaat.SelectedDate = entity.TakvimBaslangicSaat;
                tpBitSaat.SelectedDate = entity.TakvimBitisSaat;
                tpBasSaatCtesi.SelectedDate = entity.HaftaSonuBaslangicSaati;
                tpBitSaatCtesi.SelectedDate = entity.HaftaSonuBitisSaati;
                txtMinIptalGun.Value = entity.MinRandevuIptalGun;
                this.txtRandevuPeriyodu.Value = (entity.RandevuPeriyodu == 0 ? 30 : entity.RandevuPeriyodu);
                try
                {
                    DataSet dsKosullar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.TPL_OnKayitKosullari WHERE EgitimYilID=" + ((int)this.CurrentUser.EgitimYili).ToString());
                    txtOnKayitKosullari.Content = dsKosullar.Tables[0].Rows[0]["OnKayitKosullari"].ToString();
                    RadEditor_KVKK.Content = dsKosullar.Tables[0].Rows[0]["KVKK"].ToString();
                }
                catch
                {

                }
                string parsString = "";

                parsString = entity.RandevuGunleri;

                if (parsString == "")
                {
                    parsString = "1,1,1,1,1,1,1";
                }

                string[] pars = parsString.Split(new string[] { "," }, System.StringSplitOptions.None);

                int i = 0;
                foreach (string p in pars)
                {
                    i++;
                    switch (i)
                    {
                        case 1:
                            this.CheckBox1.Checked = p == "1";
                            break;
                        case 2:
                            this.CheckBox2.Checked = p == "1";
                            break;
                        case 3:
                            this.CheckBox3.Checked = p == "1";
                            break;
                        case 4:
                            this.CheckBox4.Checked = p == "1";
                            break;
                        case 5:
                            this.CheckBox5.Checked = p == "1";
                            break;
                        case 6:
                            this.CheckBox6.Checked = p == "1";
                            break;
                        case 7:
                            this.CheckBox7.Checked = p == "1";
                            break;
                    }
                }

            }
        }

        #region DatePicker için Culture

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // The comparison is exact on the culture name, so only a culture named "tr" keeps the
            // date pickers' own culture; every other culture switches both to en-US. It runs in
            // OnInit, before postback data is loaded.
            if (!System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Equals("tr"))
            {
                this.dpDonemBas1.Culture = this.dpDonemBit1.Culture =  new System.Globalization.CultureInfo("en-US");
            }

           
        }

        #endregion

        #region Eventlar

        /// <summary>
        /// ActionBar button
        /// </summary>
        protected void ActionBar1_ActionBarClick(ActionBarEventArgs e)
        {
            // Delete removes every slot of the lesson year; Save runs the full save and slot
            // generation.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Delete:
                    this.RandevulariSil();
                    break;
                case ActionBarButtonType.Save:
                    this.Kaydet();
                    break;
            }
            // Reloads the calendar range so the render and selection handlers in this request see
            // the slots just created or deleted; the arguments are null because Init does not read
            // them.
            RadCalendarRanevu_Init(null, null);
        }

        #endregion

        #region Onlinekayıt işlemleri

        /// <summary>
        /// Save method
        /// </summary>
        private void Kaydet()
        {
            // Each required picker is checked in turn, and the first missing one shows its warning
            // and stops the save before anything is written.
            if (!this.dpDonemBas1.SelectedDate.HasValue)
            {
                this.showResultMessage("Önkayıt başlangıç tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, this.vldResult);

                return;
            }
            if (!this.dpDonemBit1.SelectedDate.HasValue)
            {
                this.showResultMessage("Önkayıt bitiş tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, this.vldResult);

                return;
            }
            if (!this.tpBasSaat.SelectedDate.HasValue)
            {
                this.showResultMessage("Takvim başlangıç saatini seçmediniz...", MesajTipleri.EntryLabelWarning, this.vldResult);

                return;
            }
            if (!this.tpBitSaat.SelectedDate.HasValue)
            {
                this.showResultMessage("Takvim bitiş saatini seçmediniz...", MesajTipleri.EntryLabelWarning, this.vldResult);

                return;
            }
            if (!this.txtMinIptalGun.Value.HasValue)
            {
                // A missing minimum cancellation count defaults to 1 day instead of blocking the
                // save.
                this.txtMinIptalGun.Value = 1;
            }
            if (!this.txtRandevuPeriyodu.Value.HasValue)
            {
                this.showResultMessage("Randevu periyodunu girmediniz...", MesajTipleri.EntryLabelWarning, this.vldResult);

                return;
            }


            OnKayitRandevuParametreler entity = new OnKayitRandevuParametreler();
            OnkayitRandevuParametreDAL dal = new OnkayitRandevuParametreDAL();

            OnkayitRandevuParametreDAL params1 = new OnkayitRandevuParametreDAL();
            // When a row already exists it is loaded first, so entity fields this method does not
            // set keep their stored values; otherwise a new entity is saved.
            DataRow drItem = params1.getByID(CurrentUser.DersYiliID);

            if (drItem != null)
            {
                this.SelectedParametreID = drItem["DersYiliID"].ToString();


                entity = (OnKayitRandevuParametreler)dal.convertToEntity(dal.getByID(this.SelectedParametreID));
            }

            entity.DersYiliID = CurrentUser.DersYiliID;
            entity.TakvimBaslangic = this.dpDonemBas1.SelectedDate.Value;
            entity.TakvimBitis = this.dpDonemBit1.SelectedDate.Value;
            entity.TakvimBaslangicSaat = this.tpBasSaat.SelectedDate.Value;
            entity.TakvimBitisSaat = this.tpBitSaat.SelectedDate.Value;
            entity.MinRandevuIptalGun = (int)(this.txtMinIptalGun.Value.HasValue ? this.txtMinIptalGun.Value.Value : 0);
            entity.RandevuPeriyodu = (int)(this.txtRandevuPeriyodu.Value.HasValue ? this.txtRandevuPeriyodu.Value.Value : 0);
            entity.MaxOgrSayisi = (int)this.RadNumericTextSayi.Value;

            // Saturday hours are copied only when both Saturday pickers have a value; otherwise
            // the entity keeps whatever it already held.
            if (this.tpBasSaatCtesi.SelectedDate.HasValue && this.tpBitSaatCtesi.SelectedDate.HasValue)
            {
                entity.HaftaSonuBaslangicSaati = this.tpBasSaatCtesi.SelectedDate.Value;
                entity.HaftaSonuBitisSaati = this.tpBitSaatCtesi.SelectedDate.Value;
            }

            // The registration and privacy texts are saved for the education year before the
            // parameter row, outside the try block below.
            var dbKosullar = new DAL().DALDatabase;
            var cmdKosullar = dbKosullar.GetStoredProcCommand("TPL_OnKayitKosullariSave");
            dbKosullar.AddInParameter(cmdKosullar, "@OnKayitKosullari", DbType.String, txtOnKayitKosullari.Content);
            dbKosullar.AddInParameter(cmdKosullar, "@KVKK", DbType.String, RadEditor_KVKK.Content);
            dbKosullar.AddInParameter(cmdKosullar, "@EgitimYilID", DbType.Int32, (int)this.CurrentUser.EgitimYili);
            dbKosullar.ExecuteDataSet(cmdKosullar);


            // Builds seven comma-separated flags in CheckBox1 to CheckBox7 order, for example
            // "1,1,1,1,1,0,0", the same order saveRandevuDetails and fillParametreler read.
            string randvCnfg = "";
            randvCnfg += this.CheckBox1.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox2.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox3.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox4.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox5.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox6.Checked ? "1," : "0,";
            randvCnfg += this.CheckBox7.Checked ? "1" : "0";

            entity.RandevuGunleri = randvCnfg;


            try
            {
                // The parameters are saved before the slots are generated, and slot generation
                // reads its values from this same entity.
                this.SelectedParametreID = dal.save(entity);
                this.fillParametreler(randvCnfg);

                this.saveRandevuDetails(entity);

                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, this.vldResult);
            }
            catch (Exception ex)
            {

                // Errors from the parameter save, the form refill or slot generation reach this
                // handler.
                showResultMessage(
                    "Kaydetme işlemi yapılamadı. " +
                    "\r\n" +
                    ex.Message, MesajTipleri.EntryLabelError, this.vldResult);
            }
        }
        private void RandevulariSil()
        {
            // Unlike the delete in saveRandevuDetails, this has no AdayOgrenciID filter, so booked
            // slots are removed too.
            string cmd =  "delete from ONK_Randevular WHERE DersYiliID=@DersYiliID;";

            var db = new DAL().DALDatabase;
            var dbCmd = db.GetSqlStringCommand(cmd);
            db.AddInParameter(dbCmd, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
            db.ExecuteNonQuery(dbCmd);
            showResultMessage("Randevu Tarihleri Silinmiştir.", MesajTipleri.EntryLabelSuccess, this.vldResult);
        }
        public IEnumerable<DateTime> EachDay(DateTime from, DateTime thru)
        {
            // The iterator is lazy and yields nothing when the start date is later than the end
            // date.
            for (var day = from.Date; day.Date <= thru.Date; day = day.AddDays(1))
                yield return day;
        }



        #endregion

        #region Randevu Tarihleri Berlirlenmesi

        /// <summary>
        /// Randevu Dates
        /// </summary>
        protected void RadCalendarRanevu_DayRender(object sender, Telerik.Web.UI.Calendar.DayRenderEventArgs e)
        {

            try
            {

                DateTime dt = e.Day.Date;

                // Days before the first or after the last slot are greyed, disabled and made
                // unselectable, so only days inside the generated range can be picked.
                if (dt < RandevuStartDate.Date || dt > RandevuEndDate)
                {
                    System.Web.UI.WebControls.TableCell cell = e.Cell;
                    cell.CssClass = "rcOutOfRange";
                    cell.Style["background-color"] = "#aaaaaa";
                    cell.Style["cursor"] = "not-allowed";

                    e.Day.IsDisabled = true;
                    e.Day.IsSelectable = false;
                    e.Day.ItemStyle.ForeColor = Color.Red;
                }

            }
            catch { }
        }


        /// <summary>
        /// RadCalendar Randevu Selection Changed
        /// </summary>
        protected void RadCalendarRanevu_SelectionChanged(object sender, Telerik.Web.UI.Calendar.SelectedDatesEventArgs e)
        {
            try
            {
                if (e.SelectedDates.Count > 0)
                {
                    // Only the first selected date is used.
                    DateTime dt = e.SelectedDates[0].Date;

                    // A selection outside the range hides the time panel and skips the query.
                    if (dt < RandevuStartDate.Date || dt > RandevuEndDate.Date)
                    {
                        div_RandevuSaatleri.Visible = false;

                        return;
                    }

                    var db = new DAL().DALDatabase;
                    // Style 108 gives hh:mi:ss, and the nvarchar(5) conversion cuts it to hh:mm;
                    // isUsed is 1 when a candidate holds the slot, and the day is matched as a
                    // yyyy.mm.dd string (style 102).
                    var cmd = db.GetSqlStringCommand(
                   "select      RandevuID,      Convert(nvarchar(5),  Tarih,108) + '   '  as Tarih,      Case When AdayOgrenciID is Null  THEN 0  ELSE 1 END as isUsed from ONK_Randevular  WHERE  DersYiliID=@DersYiliID AND Convert(nvarchar(10), Tarih, 102)=@Gun Order By Tarih ");
                    db.AddInParameter(cmd, "@DersYiliID", DbType.String, Convert.ToString(mDersYiliID));
                    // Builds the same yyyy.MM.dd form with two-digit month and day so it equals
                    // the style 102 string in the query.
                    db.AddInParameter(cmd, "@Gun", DbType.String, dt.Year.ToString() + "." + dt.Month.ToString("00") + "." + dt.Day.ToString("00"));
                    DataSet ds = db.ExecuteDataSet(cmd);


                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        div_RandevuSaatleri.Visible = true;

                        // Rows are ordered by Tarih, so the first and last rows give the day's
                        // earliest and latest slot time.
                        bLabel_MinDate.Text = ds.Tables[0].Rows[0]["Tarih"].ToString();
                        bLabel_MaxDate.Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["Tarih"].ToString();

                    }
                    else
                    {

                        div_RandevuSaatleri.Visible = false;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// html de baslangıç bitis tarihleri initilizasyon
        /// </summary>
        protected void RadCalendarRanevu_Init(object sender, EventArgs e)
        {
            try
            {
                var db = new DAL().DALDatabase;
                // Looks up the lesson year for the user's school and education year and keeps the
                // first matching row.
                var cmdYil = db.GetSqlStringCommand(@"SELECT * FROM dbo.GNL_DersYillari gdy WHERE gdy.OkulID = @OkulID AND gdy.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString());
                db.AddInParameter(cmdYil, "@OkulID", DbType.String, Convert.ToString(this.CurrentUser.OkulID));
                DataSet ds = db.ExecuteDataSet(cmdYil);
                mDersYiliID = ds.Tables[0].Rows[0]["DersYiliID"].ToString();

                // FirstDate becomes tomorrow, carrying the current time of day, when the earliest
                // slot falls on today or earlier, and otherwise it is the earliest slot. Style 102
                // strings sort in date order, so the string comparison works as a date comparison.
                var cmdTarih = db.GetSqlStringCommand(
                            "select " +
                            " Case WHEN  Convert(nvarchar(10), min(Tarih), 102)" +
                            "<=Convert(nvarchar(10), getdate(), 102) THEN DateAdd(dd, 1, getdate()) ELSE min(Tarih) END FirstDate, max(Tarih) as LastDate from ONK_Randevular WHERE DersYiliID=@DersYiliID");
                db.AddInParameter(cmdTarih, "@DersYiliID", DbType.String, Convert.ToString(this.mDersYiliID));
                // With no slots, MIN and MAX are NULL and the casts below throw; the exception is
                // swallowed and both range fields keep their previous values.
                DataRow dr = db.ExecuteDataSet(cmdTarih).Tables[0].Rows[0];

                RandevuStartDate = (DateTime)dr["FirstDate"];
                RandevuEndDate = (DateTime)dr["LastDate"];
            }
            catch { }
        }

        #endregion

        public override int PageID()
        {
            return 9103;
        }

        public override string PageTitle()
        {
            return "ParametreGirisleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "OnkayitParametreGirisleri_PageDescription";
        }
    }
}
