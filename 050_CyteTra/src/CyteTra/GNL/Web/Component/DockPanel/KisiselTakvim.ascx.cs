/*
 * Shows and edits one user's personal calendar in a RadScheduler. Load sets the visible week by
 * school type and binds the scheduler to the current user's calendar data. The insert, update and
 * delete handlers write appointment rows through KisiselTakvimZamanDAL. Each row hangs off a
 * KisiselTakvim record, which the first insert creates when the user has none. Update and delete
 * first check, through KullaniciTakvimiMi, that the stored row belongs to one of the user's
 * calendars. They cancel the scheduler operation when that check fails, and call Load after a
 * successful write.
 */
namespace CyteTra.GNL.Web.Component.DockPanel
{
    using System;
    using System.Web;
    using System.Web.Security;
    using Telerik.Web.UI;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using CyteTra.GNL.Security.User;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Data;
    using System.Data;

    public class KisiselTakvim : MainUserControl
    {
        public CyteTra.GNL.Security.User.SystemUser user;

        protected RadScheduler kisiselTakvim;
        protected HiddenField hdnKisiselTakvimZamanID;
        protected HiddenField hdnKisiselTakvimID;
        protected RadAjaxManagerProxy AjaxManagerProxy1;

        protected void Page_Load(object sender, EventArgs e)
        {
        
        if (Page.IsPostBack == false)
        {
            
        }
        
      }

        public void Load()
        {
            // Secondary-education schools show a Monday-to-Sunday week; every other school type
            // shows Monday to Saturday.
            if (CurrentUser.OkulTuru == KurumTurleri.OrtaOgretimEgitimKurumu) // was OkulTuru.OrtaOgretimEgitimKurumu
            {
                kisiselTakvim.FirstDayOfWeek = DayOfWeek.Monday;
                kisiselTakvim.LastDayOfWeek = DayOfWeek.Sunday;
            }
            else
            {
                kisiselTakvim.FirstDayOfWeek = DayOfWeek.Monday;
                kisiselTakvim.LastDayOfWeek = DayOfWeek.Saturday;

            }


            KisiselTakvimDAL kisiselTakvimDALcs = new KisiselTakvimDAL();
            kisiselTakvim.DataSource = kisiselTakvimDALcs.Find(CurrentUser.UserID);
            kisiselTakvim.DataBind();
        }

        protected void RadScheduler1_AppointmentDataBound(object sender, SchedulerEventArgs e)
        { 
        }

        protected void RadScheduler1_AppointmentInsert(object sender, SchedulerCancelEventArgs e)
        {
            // An appointment with an empty subject is cancelled, so nothing is written.
            if (e.Appointment.Subject == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            KisiselTakvimZamanDAL kisiseltimeDAL = new KisiselTakvimZamanDAL();
            KisiselTakvimZamanlari timeEntity = new KisiselTakvimZamanlari();

            KisiselTakvimDAL kisiselDAL = new KisiselTakvimDAL();
            CyteTra.GNL.Entities.KisiselTakvim kisiselEntity = new CyteTra.GNL.Entities.KisiselTakvim();
            // Reads the user's calendars to decide whether a parent calendar record must be
            // created before the entry can be saved.
            DataSet dsTakvim = new KisiselTakvimDAL().Find(CurrentUser.UserID);
            if (dsTakvim.Tables[0].Rows.Count == 0)
            {
                // No calendar yet: a new active calendar with a fresh GUID is saved first, so the
                // entry's KisiselTakvimID refers to a stored row.
                kisiselEntity.KisiselTakvimID = Guid.NewGuid().ToString();
                kisiselEntity.KisiID = CurrentUser.UserID;
                kisiselEntity.AktifMi = true;


                kisiselDAL.Save2(kisiselEntity.KisiselTakvimID, kisiselEntity.KisiID, kisiselEntity.AktifMi);
                timeEntity.KisiselTakvimID = kisiselEntity.KisiselTakvimID;
            }
            else
            {
                // When the user has calendars, the new entry always goes into the first row
                // returned.
                timeEntity.KisiselTakvimID = dsTakvim.Tables[0].Rows[0]["KisiselTakvimID"].ToString();

            }

            // Every inserted entry gets a new GUID string as its key.
            timeEntity.KisiselTakvimZamanID = Guid.NewGuid().ToString();
            
            timeEntity.Baslik = e.Appointment.Subject;
            timeEntity.Konu = e.Appointment.Description;
            timeEntity.BaslamaSaat = e.Appointment.Start;
            timeEntity.BitisSaat = e.Appointment.End;
            // Gun is the day of the month of the start time; an entry starting on the 14th and
            // ending on the 15th stores 14.
            timeEntity.Gun = e.Appointment.Start.Day;
            // Sira is always 1 on insert and on update.
            timeEntity.Sira = 1;

            
            kisiseltimeDAL.save(timeEntity);
            Load();
        }

        protected void RadScheduler1_AppointmentUpdate(object sender, AppointmentUpdateEventArgs e)
        {
            if (e.ModifiedAppointment.Subject == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            KisiselTakvimZamanDAL kisiseltimeDAL = new KisiselTakvimZamanDAL();
            KisiselTakvimZamanlari timeEntity = new KisiselTakvimZamanlari();

            // The entry's key comes from the edited appointment's ID and is used to fetch the
            // stored row.
            timeEntity.KisiselTakvimZamanID = e.ModifiedAppointment.ID.ToString();
            DataSet ds = kisiseltimeDAL.Find(timeEntity.KisiselTakvimZamanID);
            // The row count is tested first, so Rows[0] is never read from an empty result.
            if (ds.Tables[0].Rows.Count == 0 || !KullaniciTakvimiMi(ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString()))
            {
                e.Cancel = true;
                return;
            }
            // The calendar ID is copied from the stored row, so an update cannot move an entry
            // into another calendar.
            timeEntity.KisiselTakvimID = ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString();


            timeEntity.Baslik = e.ModifiedAppointment.Subject;
            timeEntity.Konu = e.ModifiedAppointment.Description;
            timeEntity.BaslamaSaat = e.ModifiedAppointment.Start;
            timeEntity.BitisSaat = e.ModifiedAppointment.End;
            timeEntity.Gun = e.ModifiedAppointment.Start.Day;
            timeEntity.Sira = 1;
            
            kisiseltimeDAL.save(timeEntity);
            // Rebinding after the save makes the scheduler show the stored values.
            Load();

        }


        protected void RadScheduler1_AppointmentDelete(object sender, SchedulerCancelEventArgs e)
        {
            // Appointments whose ReadOnly attribute is "true" are refused before any database
            // lookup.
            if (e.Appointment.Attributes["ReadOnly"] == "true")
            {
                e.Cancel = true;
                return;
            }

            KisiselTakvimZamanDAL kisiseltimeDAL = new KisiselTakvimZamanDAL();
            KisiselTakvimZamanlari timeEntity = new KisiselTakvimZamanlari();

            // Same ownership check as in the update handler: the entry must exist and belong to
            // one of the current user's calendars.
            DataSet ds = kisiseltimeDAL.Find(e.Appointment.ID.ToString());
            if (ds.Tables[0].Rows.Count == 0 || !KullaniciTakvimiMi(ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString()))
            {
                e.Cancel = true;
                return;
            }

            kisiseltimeDAL.delete(e.Appointment.ID.ToString());
            Load();
        }

        /// <summary>
        /// Reloads the current user's calendars on every call and compares each KisiselTakvimID as
        /// a string; it returns false when the user has no calendars.
        /// </summary>
        private bool KullaniciTakvimiMi(string kisiselTakvimID)
        {
            DataSet dsTakvim = new KisiselTakvimDAL().Find(CurrentUser.UserID);
            foreach (DataRow row in dsTakvim.Tables[0].Rows)
            {
                if (row["KisiselTakvimID"].ToString() == kisiselTakvimID)
                    return true;
            }
            return false;
        }

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
        }

    }
}
