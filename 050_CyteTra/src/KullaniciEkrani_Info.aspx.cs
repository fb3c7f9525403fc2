/*
 * Shows the current user's personal calendar in a Telerik RadScheduler and writes the scheduler's
 * inserts, updates and deletes back through KisiselTakvimDAL and KisiselTakvimZamanDAL. Page_Load
 * rebinds the scheduler on every request through takvimDoldur. An insert first creates a calendar
 * record for the user when none exists, then saves the entry under that calendar. Update and
 * delete look the entry up by the appointment ID and cancel unless kullaniciTakvimiMi confirms
 * that its calendar belongs to the current user. Each successful change ends by rebinding, so the
 * scheduler shows the saved state.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.GNL.UI.Web;

/// <summary>
/// KullaniciEkrani_Info için Code Behind sınıfı
/// </summary>
public partial class _GNL_KullaniciEkrani_info : MainPage
{
    #region Variable Declaration
    #endregion

    #region Properties

    #endregion

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // The close script is registered on every request, postbacks included, so self.close() is
        // emitted each time the page renders.
        Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>self.close();</script>");
        // PageID maps the user's selected program to a number, so the form ID follows whichever
        // program is selected.
        CurrentUser.CurrentFormID = PageID();
        // Binding runs on postbacks too, not only on the first request, so the scheduler always
        // reflects the current database rows.
        takvimDoldur();
    }

    #endregion

    /// <summary>
    /// Binds the scheduler to the DataSet of the current user's calendar records. It is called from
    /// Page_Load and again after each saved change.
    /// </summary>
    private void takvimDoldur()
    {
        kisiselTakvim.DataSource = new KisiselTakvimDAL().Find(CurrentUser.UserID);
        kisiselTakvim.DataBind();
    }

    protected void RadScheduler1_AppointmentDataBound(object sender, SchedulerEventArgs e)
    {
    }

    // ***************Telerik scheduler ögelerimizle ilgili kodlamalar ***********
    protected void RadScheduler1_AppointmentInsert(object sender, SchedulerCancelEventArgs e)
    {
        // An empty subject cancels the insert before anything is written. Only string.Empty is
        // compared, so a null subject would pass this check.
        if (e.Appointment.Subject == string.Empty)
        {
            e.Cancel = true;
            return;
        }
        KisiselTakvimZamanDAL kisiselTakvimZamanDAL = new KisiselTakvimZamanDAL();
        KisiselTakvimZamanlari kisiselTakvimZaman = new KisiselTakvimZamanlari();
        KisiselTakvimDAL kisiselTakvimDAL = new KisiselTakvimDAL();
        KisiselTakvim kisiselTakvim = new KisiselTakvim();
        DataSet ds = new KisiselTakvimDAL().Find(CurrentUser.UserID);
        // With no calendar row for the user, a new one with a fresh GUID and AktifMi true is saved
        // first. Otherwise the entry attaches to the first row returned, so inserts never use any
        // further rows.
        if (ds.Tables[0].Rows.Count == 0)
        {
            kisiselTakvim.KisiselTakvimID = Guid.NewGuid().ToString();
            kisiselTakvim.KisiID = CurrentUser.UserID;
            kisiselTakvim.AktifMi = true;
            kisiselTakvimDAL.Save2(kisiselTakvim.KisiselTakvimID, kisiselTakvim.KisiID, kisiselTakvim.AktifMi);
            kisiselTakvimZaman.KisiselTakvimID = kisiselTakvim.KisiselTakvimID;
        }
        else
        {
            kisiselTakvimZaman.KisiselTakvimID = ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
        }
        // Each entry gets a new GUID. Gun is the day of the month of the start time, so a start on
        // the 14th gives Gun 14. Sira is always 1.
        kisiselTakvimZaman.KisiselTakvimZamanID = Guid.NewGuid().ToString();
        kisiselTakvimZaman.Baslik = e.Appointment.Subject;
        kisiselTakvimZaman.Konu = e.Appointment.Description;
        kisiselTakvimZaman.BaslamaSaat = e.Appointment.Start;
        kisiselTakvimZaman.BitisSaat = e.Appointment.End;
        kisiselTakvimZaman.Gun = e.Appointment.Start.Day;
        kisiselTakvimZaman.Sira = 1;
        kisiselTakvimZamanDAL.save(kisiselTakvimZaman);
        takvimDoldur();
    }
    /// <summary>
    /// Rebuilds the entry from the modified appointment. The scheduler's appointment ID must be the
    /// KisiselTakvimZamanID string for the lookup to find it.
    /// </summary>
    protected void RadScheduler1_AppointmentUpdate(object sender, AppointmentUpdateEventArgs e)
    {
        if (e.ModifiedAppointment.Subject == string.Empty)
        {
            e.Cancel = true;
            return;
        }
        KisiselTakvimZamanDAL kisiselTakvimZamanDAL = new KisiselTakvimZamanDAL();
        KisiselTakvimZamanlari kisiselTakvimZaman = new KisiselTakvimZamanlari();
        kisiselTakvimZaman.KisiselTakvimZamanID = e.ModifiedAppointment.ID.ToString();
        DataSet ds = kisiselTakvimZamanDAL.Find(kisiselTakvimZaman.KisiselTakvimZamanID);
        // An ID with no stored entry cancels the update.
        if (ds.Tables[0].Rows.Count == 0)
        {
            e.Cancel = true;
            return;
        }
        kisiselTakvimZaman.KisiselTakvimID = ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
        // The parent calendar ID comes from the stored row, not from the client, so an entry can
        // only be changed when the stored calendar is one of the user's own.
        if (!kullaniciTakvimiMi(kisiselTakvimZaman.KisiselTakvimID))
        {
            e.Cancel = true;
            return;
        }

        kisiselTakvimZaman.Baslik = e.ModifiedAppointment.Subject;
        kisiselTakvimZaman.Konu = e.ModifiedAppointment.Description;
        kisiselTakvimZaman.BaslamaSaat = e.ModifiedAppointment.Start;
        kisiselTakvimZaman.BitisSaat = e.ModifiedAppointment.End;
        kisiselTakvimZaman.Gun = e.ModifiedAppointment.Start.Day;
        kisiselTakvimZaman.Sira = 1;
        kisiselTakvimZamanDAL.save(kisiselTakvimZaman);
        takvimDoldur();
    }
    protected void RadScheduler1_AppointmentDelete(object sender, SchedulerCancelEventArgs e)
    {
        // Appointments whose ReadOnly attribute is exactly "true" are refused before any database
        // lookup.
        if (e.Appointment.Attributes["ReadOnly"] == "true")
        {
            e.Cancel = true;
            return;
        }

        KisiselTakvimZamanDAL kisiselTakvimZamanDAL = new KisiselTakvimZamanDAL();
        KisiselTakvimZamanlari kisiselTakvimZaman = new KisiselTakvimZamanlari();
        DataSet ds = kisiselTakvimZamanDAL.Find(e.Appointment.ID.ToString());
        // The || short-circuits, so Rows[0] is read only when the lookup found a row. A missing
        // entry or a foreign calendar both cancel the delete.
        if (ds.Tables[0].Rows.Count == 0 || !kullaniciTakvimiMi(ds.Tables[0].Rows[0]["KisiselTakvimID"].ToString()))
        {
            e.Cancel = true;
            return;
        }
        kisiselTakvimZamanDAL.delete(e.Appointment.ID.ToString());

        takvimDoldur();
    }

    /// <summary>
    /// Scans every calendar row of the current user and compares IDs as strings. It returns false
    /// when the user has no calendar.
    /// </summary>
    private bool kullaniciTakvimiMi(string kisiselTakvimID)
    {
        DataSet ds = new KisiselTakvimDAL().Find(CurrentUser.UserID);
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            if (row["KisiselTakvimID"].ToString() == kisiselTakvimID)
            {
                return true;
            }
        }
        return false;
    }
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Only arguments containing '|' are split; the part before the first '|' picks the case.
        // Neither the KaydetClick case nor the default case changes any state.
        if (e.Argument.Contains("|"))
        {
            string[] argument = e.Argument.Split('|');
            switch (argument[0])
            {
                case "KaydetClick":
                    break;
                default:
                    break;
            }
        }
    }
    #region MainPage Members
    public override int PageID()
    {
        // Parses the name of CurrentUser.SelectedProgram as a ProgramBaseID member and returns its
        // integer value. Enum.Parse throws if the name is not a member.
        return (int)(ProgramBaseID)Enum.Parse(typeof(ProgramBaseID), CurrentUser.SelectedProgram.ToString());
    }

    public override string PageTitle()
    {
        return "KullaniciEkrani_info_PageTitle";
    }

    public override string PageDescription()
    {
        return "KullaniciEkrani_info_PageDescription";
    }

    #endregion
}
