/*
 * Shows a schedule whose entries come from one of several queries, chosen by the user's roles and
 * filtered by one toggle button per kind of entry. FillScheduler turns each toggle's Checked state
 * into a flag, runs the matching query and binds the rows to the scheduler. Columns ID, Tanim,
 * Tarih, BitisTarihi and Renk are mapped to key, subject, start, end and description.
 * AppointmentDataBound then colours each appointment from its row's Renk value. Page_Load fills
 * the schedule once and hides four toggles for staff roles, and EtkinlikCheckBox_Click refills it
 * from the current toggle states.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Entities;
using System.Web.UI.WebControls;
using System.Drawing;

namespace CyteTra.GNL.Web._GNL
{
    public partial class HaftalikProgram : MainPage
    {
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "";
        }
        public override string PageDescription()
        {
            return string.Empty;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

                FillScheduler();

               
                // For these staff roles the assignment, study session, meeting and library toggles
                // are hidden. A hidden button still keeps its Checked state, and FillScheduler
                // still reads it.
                if(CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen)||CurrentUser.Kullanici.Rolleri.Contains(Rol.PDR_Uzmani)||CurrentUser.Kullanici.Rolleri.Contains(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi, Rol.Ogretici, Rol.Rehberlik
                {
                    OdevlerCheckBox.Visible = false;
                    EtutCheckBox.Visible = false;
                    ToplantiCheckBox.Visible = false;
                    KutuphaneCheckBox.Visible = false;
                }
            }
        }

        protected void Etkinlik_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            // DataItem is cast to DataRowView because the scheduler is bound to a DataSet.
            if (e.Appointment.DataItem != null)
            {
                // Renk is compared as a string from "1" to "11". Any other value, including an
                // empty string, matches no case and leaves the default colour.
                switch ((e.Appointment.DataItem as DataRowView)["Renk"].ToString())
                {
                    case "1":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFF63F");
                        break;
                    case "2":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#D1EBC3");
                        break;
                    case "3":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#C3DDEB");
                        break;
                    case "4":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#d9b3ff");
                        break;
                    case "5":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#ff9933");
                        break;
                    case "6":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#54CC14");
                        break;
                    case "7":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#E8A08E");
                        break;
                    case "8":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#69dec5");
                        break;
                    case "9":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#3DB9CC");
                        break;
                    case "10":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#a9e7f2");
                        break;
                    case "11":
                        e.Appointment.BackColor = System.Drawing.ColorTranslator.FromHtml("#B58AA5");
                        break;
                }

            }
        }

        private void FillScheduler()
        {


            // The scheduler's date is reset to today on every fill, including fills caused by
            // toggle clicks.
            Etkinlik.SelectedDate = DateTime.Now;
            // Stays null when no role branch matches, or when a student has no level row, and null
            // is what then gets bound.
            DataSet dto = null;

            bool checkEtkinlikStatus = false;
            bool checkOdevStatus = false;
            bool checkSinavStatus = false;
            bool checkEtutStatus = false;
            bool checkYemekStatus = false;
            bool checkToplantiStatus = false;
            bool checkDuyuruStatus = false;
            bool checkHaberStatus = false;
            bool checkKutuphaneStatus = false;
            bool checkNotStatus = false;
            bool checkOrtakSinavStatus = false;

            if (OrtakSinavCheckBox.Checked)
            {
                checkOrtakSinavStatus = true;
            }

            if (EtkinlikCheckBox.Checked)
            {
                checkEtkinlikStatus = true;
            }
            if (EtutCheckBox.Checked)
            {
                checkEtutStatus = true;
            }
            if (YemekCheckBox.Checked)
            {
                checkYemekStatus = true;
            }
            if (ToplantiCheckBox.Checked)
            {
                checkToplantiStatus = true;
            }
            if (SinavlarCheckBox.Checked)
            {
                checkSinavStatus = true;
            }
            if (OdevlerCheckBox.Checked)
            {
                checkOdevStatus = true;
            }
            if (DuyuruCheckBox.Checked)
            {
                checkDuyuruStatus = true;
            }
            if (HaberCheckBox.Checked)
            {
                checkHaberStatus = true;
            }
            if (KutuphaneCheckBox.Checked)
            {
                checkKutuphaneStatus = true;
            }
            if (NotCheckBox.Checked)
            {
                checkNotStatus = true;
            }

            // Staff roles use a query that takes only seven of the eleven flags.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen) || CurrentUser.Kullanici.Rolleri.Contains(Rol.PDR_Uzmani) || CurrentUser.Kullanici.Rolleri.Contains(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi, Rol.Ogretici, Rol.Rehberlik
            {
                EtkinlikTakvimDAL dal = new EtkinlikTakvimDAL();
                dto = dal.GetProgramByYonetici(CurrentUser.Kullanici.ID, checkEtkinlikStatus, checkDuyuruStatus, checkHaberStatus, checkYemekStatus, checkNotStatus, checkOrtakSinavStatus, checkSinavStatus);
            }

            // Students and relatives need the active student's level for the current course year,
            // and the first matching row supplies OgrenciSeviyeID.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
            {
                OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet seviyeDS = ogrSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
                // With no level row, dto keeps whatever an earlier branch set, or null.
                if (seviyeDS.Tables[0].Rows.Count > 0)
                {
                    string ogrenciSeviyeID = seviyeDS.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    EtkinlikTakvimDAL dal = new EtkinlikTakvimDAL();

                    dto = dal.GetProgram(ogrenciSeviyeID, CurrentUser.Kullanici.ID, checkOdevStatus, checkEtkinlikStatus, checkEtutStatus, checkYemekStatus, checkSinavStatus, checkToplantiStatus, checkDuyuruStatus, checkHaberStatus, checkKutuphaneStatus, checkNotStatus, checkOrtakSinavStatus);
                }
            }

            // Ogretmen also matches the staff branch above, so for a teacher this later query
            // replaces that result. The order of these blocks therefore decides which query wins.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen))
            {
                EtkinlikTakvimDAL dal = new EtkinlikTakvimDAL();
                dto = dal.GetProgramByOgretmen(CurrentUser.Kullanici.ID, checkOdevStatus, checkEtkinlikStatus, checkEtutStatus, checkYemekStatus, checkSinavStatus, checkToplantiStatus, checkDuyuruStatus, checkHaberStatus, checkKutuphaneStatus, checkNotStatus, checkOrtakSinavStatus);
            }

            try
            {
                // Renk is also mapped as the description field, and AppointmentDataBound reads it
                // back from the row.
                Etkinlik.DataKeyField = "ID";
                Etkinlik.DataSubjectField = "Tanim";
                Etkinlik.DataStartField = "Tarih";
                Etkinlik.DataEndField = "BitisTarihi";
                Etkinlik.DataDescriptionField = "Renk";
                Etkinlik.DataSource = dto;
                // Any exception thrown while binding is caught and ignored, so the scheduler keeps
                // what it showed before.
                Etkinlik.DataBind();
            }
            catch
            {; }

        }


        /// <summary>
        /// Rebuilds the schedule from the current state of every toggle, which also moves the view
        /// back to today.
        /// </summary>
        protected void EtkinlikCheckBox_Click(object sender, EventArgs e)
        {
            FillScheduler();
        }

    }
}
