/*
 * Drives a chain of four drop-down lists: level, then class, then student, then exam. Each list is
 * filled from a data call that uses the previous list's value, the school from CurrentUser.OkulID,
 * and the year from CurrentUser.EgitimYili. Every list keeps a placeholder item at index 0, and
 * the Selected* helpers turn that item into null. When a list changes, its handler rebinds the
 * next list, clears the lists after it, and then calls UpdateVisibility. UpdateVisibility
 * re-derives which lists are enabled, so it must run last in each handler.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.IZL.Business; // PerformansBLL
using CyteTra.IZL.Data; // PerformansDAL

namespace CyteTra.GNL.Web._YNL
{
    public partial class YapayZekaKazanimAnaliziOgrenci_mn : UI.Web.MainPage
    {
        public override int PageID() { return 101; }
        public override string PageTitle() { return "YapayZekaKazanimAnaliziOgrenci_mn"; }
        public override string PageDescription() { return ""; }

        #region Helpers

        /// <summary>
        /// Returns null for the placeholder or for any value that does not parse as an int.
        /// </summary>
        private int? SelectedSeviyeID()
        {
            int seviyeID;
            if (!int.TryParse(ddlSeviye.SelectedValue, out seviyeID))
                return null;

            return seviyeID;
        }

        /// <summary>
        /// The string helpers return null rather than an empty string, so callers test with
        /// IsNullOrEmpty.
        /// </summary>
        private string SelectedSinifID()
        {
            if (string.IsNullOrEmpty(ddlSinif.SelectedValue))
                return null;

            return ddlSinif.SelectedValue;
        }

        private string SelectedOgrenciID()
        {
            if (string.IsNullOrEmpty(ddlOgrenci.SelectedValue))
                return null;

            return ddlOgrenci.SelectedValue;
        }

        private string SelectedSinavID()
        {
            if (string.IsNullOrEmpty(ddlSinav.SelectedValue))
                return null;

            return ddlSinav.SelectedValue;
        }

        private int? SelectedEgitimYilID()
        {
            return (int)CurrentUser.EgitimYili;
        }

        /// <summary>
        /// Registers under the fixed key "hata". Within one request, only the first message
        /// registered this way is emitted.
        /// </summary>
        private void ShowHata(string mesaj)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "hata", "alert('" + mesaj + "');", true);
        }

        #endregion

        #region Page_Load

        /// <summary>
        /// On first load, the level list is filled and the three lower lists are reset to their
        /// placeholders. UpdateVisibility then leaves only ddlSeviye enabled.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BindSeviye_FromDAL();
                ClearSinif();
                ClearOgrenci();
                ClearSinav();
                UpdateVisibility();
            }
        }

        #endregion

        #region Bind Seviye / Şube / Öğrenci / Sınav

        /// <summary>
        /// Seviyeleri SeviyeDAL.FindByOkulIDEgitimYiliID ile doldurur.
        /// </summary>
        private void BindSeviye_FromDAL()
        {
            int? egitimYilID = SelectedEgitimYilID();
            ddlSeviye.Items.Clear();
            // The placeholder is added before any early return, so the list always offers at least
            // one item.
            ddlSeviye.Items.Add(new ListItem("Seçiniz", ""));

            if (!egitimYilID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                SeviyeDAL seviyeDAL = new SeviyeDAL();
                ds = seviyeDAL.FindByOkulIDEgitimYiliID(
                        CurrentUser.OkulID,
                        (EgitimYillari)egitimYilID.Value);
            }
            catch
            {
                ds = null;
            }

            // A missing DataSet or one with no tables leaves only the placeholder.
            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable dt = ds.Tables[0];

            // SeviyeDAL SELECT liste: SeviyeID, OgrenimTipi, Kademe, SeviyeAdi, SiraKodu, OkulID, SeviyeGorunurluk, EgitimYiliID, EnSonNotBilisselAlanID
            foreach (DataRow row in dt.Rows)
            {
                // Convert.ToString turns DBNull into an empty string. A row with a null SeviyeID
                // would therefore get the same value as the placeholder, and SelectedSeviyeID
                // would treat it as no selection.
                string text = Convert.ToString(row["SeviyeAdi"]);
                string value = Convert.ToString(row["SeviyeID"]);
                ddlSeviye.Items.Add(new ListItem(text, value));
            }
        }

        /// <summary>
        /// Seçili Seviye + EgitimYiliID için sınıfları PerformansBLL.ListSiniflar_ByOkulYilSeviye ile doldurur.
        /// SP: izl.ListSiniflar_ByOkulYilSeviye(@OkulID, @EgitimYiliID, @SeviyeID)
        /// Kolonlar: SinifID, SinifKodu, Kapasite, SeviyeID, SeviyeAdi
        /// </summary>
        private void BindSinif_FromDAL()
        {
            // The list is reset first, so a failed or empty load leaves only the placeholder
            // instead of the previous level's classes.
            ClearSinif();

            int? egitimYilID = SelectedEgitimYilID();
            int? seviyeID = SelectedSeviyeID();

            // Both the year and the level must be set. Selecting the level placeholder ends with
            // an empty class list.
            if (!egitimYilID.HasValue || !seviyeID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                // On an exception, the catch below shows an alert and the list stays at its
                // placeholder.
                PerformansBLL perfBll = new PerformansBLL();
                ds = perfBll.ListSiniflar_ByOkulYilSeviye(
                        CurrentUser.OkulID,
                        (EgitimYillari)egitimYilID.Value,
                        seviyeID.Value);
            }
            catch
            {
                ds = null;
                ShowHata("Sınıf listesi yüklenirken hata oluştu.");
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string sinifKodu = Convert.ToString(row["SinifKodu"]);
                string sinifID = Convert.ToString(row["SinifID"]);

                // Rows whose SinifID is empty or DBNull are skipped, since their value would match
                // the placeholder.
                if (!string.IsNullOrEmpty(sinifID))
                {
                    ddlSinif.Items.Add(new ListItem(sinifKodu, sinifID));
                }
            }
        }

        /// <summary>
        /// Seçili Sınıf + EgitimYiliID için öğrencileri PerformansDAL.Ogrenci_Find_BySinifIDEgitimYilID ile doldurur.
        /// SP: izl.Ogrenci_Find_BySinifIDEgitimYilID(@SinifID, @EgitimYiliID)
        /// Kolonlar: OgrenciID, OgrenciNoAdSoyad, SinifKodu, CinsiyetAdi, Soyadi, Adi, OgrenciNo
        /// </summary>
        private void BindOgrenci_FromDAL()
        {
            // The list is reset before loading, so changing the class never keeps students from
            // the previous class.
            ClearOgrenci();

            string sinifID = SelectedSinifID();
            int? egitimYilID = SelectedEgitimYilID();

            if (string.IsNullOrEmpty(sinifID) || !egitimYilID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                PerformansDAL perfDal = new PerformansDAL();
                // The year is passed here as int? directly. The two PerformansBLL calls cast it to
                // EgitimYillari instead.
                ds = perfDal.Ogrenci_Find_BySinifIDEgitimYilID(
                        sinifID,
                        egitimYilID);
            }
            catch
            {
                ds = null;
                ShowHata("Öğrenci listesi yüklenirken hata oluştu.");
            }

            // No tables or no rows leaves only the "Öğrenci seçiniz" placeholder.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string text = Convert.ToString(row["OgrenciNoAdSoyad"]);
                string value = Convert.ToString(row["OgrenciID"]);

                if (!string.IsNullOrEmpty(value))
                {
                    ddlOgrenci.Items.Add(new ListItem(text, value));
                }
            }

            // The list is never empty here, so index 0 selects the placeholder again. No student
            // is chosen until the user picks one, which keeps ddlSinav disabled in
            // UpdateVisibility.
            if (ddlOgrenci.Items.Count > 0)
                ddlOgrenci.SelectedIndex = 0;
        }

        /// <summary>
        /// Seçili Öğrenci + EgitimYiliID için sınavları
        /// PerformansBLL.OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID ile doldurur.
        /// SP: izl.OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(@OgrenciID, @EgitimYiliID)
        /// 
        /// Görünen metin: SınavAciklaması + " - " + SınavTarihi (metin).
        /// </summary>
        private void BindSinav_FromDAL()
        {
            // ClearSinav also disables the list, so every early return below leaves it disabled.
            ClearSinav();

            string ogrenciID = SelectedOgrenciID();
            int? egitimYilID = SelectedEgitimYilID();

            if (string.IsNullOrEmpty(ogrenciID) || !egitimYilID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                PerformansBLL perfBll = new PerformansBLL();
                ds = perfBll.OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(
                        ogrenciID,
                        (EgitimYillari)egitimYilID.Value);
            }
            catch
            {
                ds = null;
                ShowHata("Sınav listesi yüklenirken hata oluştu.");
            }

            // No exams disables the list. UpdateVisibility later applies the same rule through the
            // item count.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                ddlSinav.Enabled = false;
                return;
            }

            // SP: SınavID, SınavAciklaması, SınavTarihi, SınavYayinDurumu, SınavSınıfID
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string value = Convert.ToString(row["SinavID"]);
                string aciklama = Convert.ToString(row["SinavAciklamasi"]);
                string tarihText = Convert.ToString(row["SinavTarihi"]);

                // Format: SınavAciklaması + " - " + SınavTarihi
                string text =
                    string.IsNullOrEmpty(aciklama)
                        ? tarihText
                        : string.Format("{0} - {1}", aciklama, tarihText);

                // The display text falls back in steps: description "A" with date "T" gives "A -
                // T"; an empty description gives "T"; if both are empty, the SinavID is shown.
                if (string.IsNullOrEmpty(text))
                    text = value;

                // Rows without a SinavID are skipped so no real item shares the placeholder's
                // empty value.
                if (!string.IsNullOrEmpty(value))
                {
                    ddlSinav.Items.Add(new ListItem(text, value));
                }
            }

            // More than one item means at least one real exam exists besides the placeholder.
            ddlSinav.Enabled = ddlSinav.Items.Count > 1;
        }

        #endregion

        #region Clear Methods

        /// <summary>
        /// The Clear methods rebuild a list with only its placeholder and select it. The Selected*
        /// helpers then return null for that list.
        /// </summary>
        private void ClearSinif()
        {
            ddlSinif.Items.Clear();
            ddlSinif.Items.Add(new ListItem("Seçiniz", ""));
            ddlSinif.SelectedIndex = 0;
        }

        private void ClearOgrenci()
        {
            ddlOgrenci.Items.Clear();
            ddlOgrenci.Items.Add(new ListItem("Öğrenci seçiniz", ""));
            ddlOgrenci.SelectedIndex = 0;
        }

        private void ClearSinav()
        {
            ddlSinav.Items.Clear();
            ddlSinav.Items.Add(new ListItem("Seçiniz", ""));
            ddlSinav.SelectedIndex = 0;
            // Only the exam list is disabled on clear. UpdateVisibility sets Enabled for the class
            // and student lists.
            ddlSinav.Enabled = false;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Seviye değişince:
        ///  - Şubeyi DAL ile doldur
        ///  - Öğrenci & Sınav temizle
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lists below the changed one are cleared after the rebind, so a new level never keeps
            // an old student or exam selection.
            BindSinif_FromDAL();
            ClearOgrenci();
            ClearSinav();
            UpdateVisibility();
        }

        /// <summary>
        /// Şube değişince:
        ///  - Öğrencileri DAL ile doldur
        ///  - Sınavları temizle
        /// </summary>
        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The exam list is cleared because its contents depend on the student, who has just
            // been reset to the placeholder.
            BindOgrenci_FromDAL();
            ClearSinav();
            UpdateVisibility();
        }

        /// <summary>
        /// Öğrenci değişince:
        ///  - Sınavları DAL ile doldur
        /// </summary>
        protected void ddlOgrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The student list is left as is. Only the exams are reloaded for the newly chosen
            // student.
            BindSinav_FromDAL();
            UpdateVisibility();
        }

        /// <summary>
        /// Sınav değişince yalnızca görünürlük güncellenir.
        /// </summary>
        protected void ddlSinav_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking an exam loads nothing further. Only the enabled states are re-derived.
            UpdateVisibility();
        }

        #endregion

        #region UpdateVisibility

        /// <summary>
        /// Recomputes the enabled state from top to bottom, overriding any Enabled value set by the
        /// Bind and Clear methods. For example, with a level chosen and the class placeholder
        /// selected, ddlSinif is enabled while ddlOgrenci and ddlSinav are disabled.
        /// </summary>
        private void UpdateVisibility()
        {
            // Tüm TD'ler görünür kalsın
            tdSeviye.Visible = true;
            tdSinif.Visible = true;
            tdOgrenci.Visible = true;
            tdSinav.Visible = true;

            ddlSeviye.Enabled = true;

            ddlSinif.Enabled = SelectedSeviyeID().HasValue;
            ddlOgrenci.Enabled = ddlSinif.Enabled && !string.IsNullOrEmpty(SelectedSinifID());
            // The exam list also needs at least one real exam item, so a student with no exams
            // leaves it disabled.
            ddlSinav.Enabled = ddlOgrenci.Enabled
                               && !string.IsNullOrEmpty(SelectedOgrenciID())
                               && ddlSinav.Items.Count > 1;
        }

        #endregion
    }
}
