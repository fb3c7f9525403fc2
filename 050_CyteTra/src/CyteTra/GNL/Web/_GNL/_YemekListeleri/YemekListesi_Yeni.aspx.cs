/*
 * Shows YemekListeleri records on a RadScheduler and lets a user load one into the form or delete
 * it. FillScheduler binds records on the first load, filtered by the active student's level for
 * Ogrenci or Yakin users. A context menu click stores the record's ID in view state, which
 * FillForm and rbConfirm_OK_Click then read. Page_Init switches the scheduler to English headers
 * and a Sunday-first week for other cultures.
 */
using System;
using System.Linq;
using System.Web;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Data.YemekListesi;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL._YemekListeleri
{
    public partial class YemekListesi_Yeni : CyteTra.GNL.UI.Web.MainPage
    {
        DataSet ds;

        #region WebControl Event
        /// <summary>
        /// Stored under the view state key "SelectedOgretmenID", so any code reading that key gets
        /// this value.
        /// </summary>
        public string SelectedOkulID
        {
            get
            {
                return FromViewState<string>("SelectedOgretmenID", "");
            }
            set
            {
                ViewState["SelectedOgretmenID"] = value;
            }
        }


        /// <summary>
        /// Stored under the key "SelectedEtutID", with "" meaning no record is selected.
        /// </summary>
        public string SelectedYemekListesiID
        {
            get
            {
                return FromViewState<string>("SelectedEtutID", "");
            }
            set
            {
                ViewState["SelectedEtutID"] = value;
            }
        }

        private void FillScheduler()
        {
            DataSet ds_YemekListesi = null;
            // Either role alone is enough; everyone else gets FindAll.
            if (CurrentUser.Kullanici.Rolleri.Contains(CyteTra.GNL.Entities.Rol.Ogrenci) || CurrentUser.Kullanici.Rolleri.Contains(CyteTra.GNL.Entities.Rol.Yakin)) // was Rol.Veli
            {
                OgrenciSeviyeDAL dal_OgrenciSeviye = new OgrenciSeviyeDAL();
                DataRowCollection seviyeRows = dal_OgrenciSeviye.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID).Tables[0].Rows;
                // With no level row for the active student and DersYiliID, "" is passed to
                // Find_YemekListesiByOgrenciSeviyeID.
                string ogrenciSeviyeID = seviyeRows.Count > 0 ? seviyeRows[0]["OgrenciSeviyeID"].ToString() : "";
                ds_YemekListesi= new YemekListeleriDAL().Find_YemekListesiByOgrenciSeviyeID(ogrenciSeviyeID);
            }
            else
            {
                ds_YemekListesi = new YemekListeleriDAL().FindAll();
            }
            // These names must match columns of the returned table; DataKeyField supplies the ID
            // later read from e.Appointment.ID.
            schYemek.DataKeyField = "YemekListesiID";
            schYemek.DataSubjectField = "ListeBasligi";
            schYemek.DataStartField = "Tarih";
            schYemek.DataEndField = "BitisTarihi";
            schYemek.DataSource = ds_YemekListesi;
            schYemek.DataBind();
        }

        private void FillForm()
        {
            if (SelectedYemekListesiID != "")
            {
                YemekListeleriDAL dalYemek = new YemekListeleriDAL();
                DataSet ds_YemekListesi = new YemekListeleriDAL().Find_YemekListesiByID(SelectedYemekListesiID);
                txtBaslik.Text = ds_YemekListesi.Tables[0].Rows[0]["ListeBasligi"].ToString();
                txtIcerik.Text = ds_YemekListesi.Tables[0].Rows[0]["Icerik"].ToString();
                SelectedOkulID = ds_YemekListesi.Tables[0].Rows[0]["OkulID"].ToString();
            }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Bound only on the first request; later postbacks rebind only after a delete.
            if (!IsPostBack)
            {
                FillScheduler();
            }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            // The check is an exact match on "tr", so a culture named "tr-TR" also gets the
            // English headers and the Sunday-to-Saturday week.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                schYemek.FirstDayOfWeek = DayOfWeek.Sunday;
                schYemek.LastDayOfWeek = DayOfWeek.Saturday;
                schYemek.Localization.HeaderDay = "Day";
                schYemek.Localization.HeaderMonth = "Month";
                schYemek.Localization.HeaderNextDay = "Next Day";
                schYemek.Localization.HeaderPrevDay = "Prev Day";
                schYemek.Localization.HeaderWeek = "Week";
                schYemek.Localization.HeaderToday = "Today";
                schYemek.Localization.HeaderTimeline = "Timeline";
            }
        }

        protected void schEtut_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            // The ID is stored for every menu item, so the confirm button later deletes whichever
            // record's menu was opened last.
            SelectedYemekListesiID = e.Appointment.ID.ToString();
            if (e.MenuItem.Value == "Duzenle")
            {

                hdAction.Value = e.MenuItem.Value;
                FillForm();
            }
        }

        protected void rbConfirm_OK_Click(object sender, EventArgs e)
        {
            // hdAction becomes "Sil" before the ID check, so it changes even when nothing is
            // deleted.
            hdAction.Value = "Sil";
            if (SelectedYemekListesiID != "")
            {
                new YemekListeleriDAL().delete(SelectedYemekListesiID);
                // Clearing the ID makes the following FillForm call return at once, and
                // FillScheduler rebinds so the removed record disappears.
                SelectedYemekListesiID = "";
                FillForm();
                FillScheduler();
            }
        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "YemekListesi";
        }

        public override string PageDescription()
        {
            return "YemekListesi";
        }
    }
}
