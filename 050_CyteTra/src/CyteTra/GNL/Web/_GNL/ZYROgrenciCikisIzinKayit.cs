/*
 * Records, edits and cancels a single student's exit permission for the current day, and only
 * users who hold one of the roles checked in MudurYetkisiVarMi can use it. On first load it fills
 * default times and binds BGridBugun with today's active records from
 * ZYROgrenciCikisIzinDAL.GetAktif, and every successful save or delete rebinds it. Edit state
 * survives postbacks in two places: hfOgrenciCikisIzinID holds the record ID and ViewState holds
 * the student level ID. The grid's Select command sets both, and FormuTemizle clears both. Before
 * saving or deleting, the code re-queries today's list so that only IDs found there can be
 * changed.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public class ZYROgrenciCikisIzinKayit : MainPage
    {
        #region Controls

        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel pnlKayit;
        protected Component_Selectors_OgrenciSelector OgrenciSelector1;
        protected bLabel lblBaslangicSaati;
        protected RadTimePicker rtpBaslangicSaati;
        protected bLabel lblBitisSaati;
        protected RadTimePicker rtpBitisSaati;
        protected bLabel lblAciklama;
        protected bTextBox txtAciklama;
        protected System.Web.UI.WebControls.HiddenField hfOgrenciCikisIzinID;
        protected bButton btnKaydet;
        protected bButton btnTemizle;
        protected bPanel pnlListe;
        protected bGrid BGridBugun;

        #endregion

        #region Fields

        /// <summary>
        /// Every data call on the page, whether for listing, checking, saving or deleting, goes
        /// through this one instance.
        /// </summary>
        private readonly ZYROgrenciCikisIzinDAL _dal = new ZYROgrenciCikisIzinDAL();

        #endregion

        #region Properties

        /// <summary>
        /// Fallback student for btnKaydet_Click when OgrenciSelector1 has no selection. It is kept
        /// in ViewState so it survives postbacks, and it is null before the first Select and empty
        /// after FormuTemizle.
        /// </summary>
        private string DuzenlemeOgrenciSeviyeId
        {
            get { return ViewState["ZYR_EditOgrSeviyeID"] as string; }
            set { ViewState["ZYR_EditOgrSeviyeID"] = value; }
        }

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The role check here runs only on the first request, so each postback handler
                // repeats it before doing any work.
                if (!MudurYetkisiVarMi())
                {
                    lblError.Text = "Bu sayfaya yalnızca okul müdürü veya müdür yardımcısı erişebilir.";
                    lblError.Visible = true;
                    pnlKayit.Visible = false;
                    pnlListe.Visible = false;
                    return;
                }

                VarsayilanSaatleriYukle();
                BugunListesiniYenile();
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Builds an entity from the form and saves it, returning early with an error message if
        /// the student is missing, either time is missing, or the end is not after the start. The
        /// selector's choice wins over the edit value, so picking a student while editing moves the
        /// record to that student.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!MudurYetkisiVarMi())
                return;

            try
            {
                string ogrSeviyeId = null;
                if (OgrenciSelector1.SelectedIDList != null && OgrenciSelector1.SelectedIDList.Count > 0)
                {
                    // Only the first selected ID is used, and any further selections are ignored.
                    ogrSeviyeId = OgrenciSelector1.SelectedIDList[0];
                }
                else if (DuzenlemeOgrenciSeviyeId != null && DuzenlemeOgrenciSeviyeId.Length > 0)
                {
                    ogrSeviyeId = DuzenlemeOgrenciSeviyeId;
                }

                if (ogrSeviyeId == null || ogrSeviyeId.Length == 0)
                {
                    MesajGoster("", "Lütfen bir öğrenci seçiniz.");
                    return;
                }

                if (!rtpBaslangicSaati.SelectedDate.HasValue || !rtpBitisSaati.SelectedDate.HasValue)
                {
                    MesajGoster("", "Başlangıç ve bitiş saatlerini giriniz.");
                    return;
                }

                DateTime baslangic = rtpBaslangicSaati.SelectedDate.Value;
                DateTime bitis = rtpBitisSaati.SelectedDate.Value;

                // The full DateTime values are compared, so equal times are rejected; a 14:30
                // start with a 14:30 end fails this check.
                if (bitis <= baslangic)
                {
                    MesajGoster("", "Bitiş saati başlangıç saatinden sonra olmalıdır.");
                    return;
                }

                // A blank or whitespace-only hidden value becomes null, so Save receives no record
                // ID. Any other value is treated as the record being edited.
                string editId = hfOgrenciCikisIzinID.Value;
                if (editId != null && editId.Trim().Length == 0)
                    editId = null;

                // The edit ID must still be in today's active list, so records from other days or
                // records already removed are rejected.
                if (editId != null && !BugunkuKayitMi(editId))
                {
                    MesajGoster("", "Düzenlenecek kayıt bulunamadı.");
                    return;
                }

                // IzinTarihi is always today, and the year and school come from the current user
                // rather than from the form.
                ZYROgrenciCikisIzin entity = new ZYROgrenciCikisIzin
                {
                    OgrenciCikisIzinID = editId,
                    OgrenciSeviyeID = ogrSeviyeId,
                    DersYiliID = CurrentUser.DersYiliID,
                    OkulID = CurrentUser.OkulID,
                    IzinTarihi = DateTime.Today,
                    BaslangicSaati = baslangic,
                    BitisSaati = bitis,
                    Aciklama = txtAciklama.Text,
                    OlusturanKisiID = CurrentUser.Kullanici.ID
                };

                _dal.Save(entity, null);
                MesajGoster("İzin kaydı başarıyla kaydedildi.", "");
                // Clearing after a successful save stops the next Save from reusing the old edit
                // ID.
                FormuTemizle();
                BugunListesiniYenile();
            }
            catch (Exception ex)
            {
                // On any exception only the message is shown, and the grid is not refreshed.
                MesajGoster("", "Kayıt sırasında hata oluştu: " + ex.Message);
            }
        }

        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            FormuTemizle();
        }

        /// <summary>
        /// Handles two commands: Delete cancels a record after the same today check used by save,
        /// and Select loads a row into the form for editing.
        /// </summary>
        protected void BGridBugun_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (!MudurYetkisiVarMi())
                return;

            if (e.CommandName == "Delete")
            {
                try
                {
                    GridDataItem gridItem = e.Item as GridDataItem;
                    if (gridItem == null)
                        return;

                    string id = GridDataKeyAl(gridItem, "OgrenciCikisIzinID");
                    // A blank key, or a key missing from today's active list, ends the handler
                    // with a message and no delete call.
                    if (id == null || id.Trim().Length == 0 || !BugunkuKayitMi(id))
                    {
                        MesajGoster("", "İptal edilecek kayıt bulunamadı.");
                        return;
                    }

                    _dal.DeleteById(id, null);
                    MesajGoster("İzin kaydı iptal edildi.", "");
                    BugunListesiniYenile();
                }
                catch (Exception ex)
                {
                    MesajGoster("", "İptal sırasında hata oluştu: " + ex.Message);
                }
            }
            else if (e.CommandName == "Select")
            {
                GridDataItem gridItem = e.Item as GridDataItem;
                if (gridItem == null)
                    return;

                // Select fills the form but leaves OgrenciSelector1 untouched, so a later save
                // uses DuzenlemeOgrenciSeviyeId unless the selector has a selection.
                hfOgrenciCikisIzinID.Value = GridDataKeyAl(gridItem, "OgrenciCikisIzinID") ?? string.Empty;
                DuzenlemeOgrenciSeviyeId = GridDataKeyAl(gridItem, "OgrenciSeviyeID") ?? string.Empty;

                try
                {
                    string aciklamaText = gridItem["Aciklama"].Text;
                    // Empty grid cells render as "&nbsp;", which is stripped here so it does not
                    // end up in the text box.
                    txtAciklama.Text = aciklamaText != null ? aciklamaText.Replace("&nbsp;", "") : string.Empty;
                }
                catch
                {
                    txtAciklama.Text = string.Empty;
                }

                try
                {
                    DateTime basSaat;
                    // The cell text is parsed with the current culture, and unparseable text
                    // leaves the picker as it was. The empty catch blocks also absorb a missing
                    // column.
                    if (DateTime.TryParse(gridItem["BaslangicSaati"].Text, out basSaat))
                        rtpBaslangicSaati.SelectedDate = basSaat;
                }
                catch
                {
                }

                try
                {
                    DateTime bitSaat;
                    if (DateTime.TryParse(gridItem["BitisSaati"].Text, out bitSaat))
                        rtpBitisSaati.SelectedDate = bitSaat;
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Called after first load, save and delete, so the grid always shows the list as re-read
        /// for today.
        /// </summary>
        private void BugunListesiniYenile()
        {
            DataTable dt = _dal.GetAktif(DateTime.Today, CurrentUser.DersYiliID, CurrentUser.OkulID);
            BGridBugun.DataSource = dt;
            BGridBugun.DataBind();
        }

        /// <summary>
        /// Rebuilds today's list instead of trusting the rendered grid, then compares IDs trimmed
        /// and case-insensitively. It returns false for a null ID, a null table, or a table without
        /// the ID column.
        /// </summary>
        private bool BugunkuKayitMi(string id)
        {
            DataTable dt = _dal.GetAktif(DateTime.Today, CurrentUser.DersYiliID, CurrentUser.OkulID);
            if (id == null || dt == null || !dt.Columns.Contains("OgrenciCikisIzinID"))
                return false;

            foreach (DataRow row in dt.Rows)
            {
                if (string.Equals(Convert.ToString(row["OgrenciCikisIzinID"]).Trim(), id.Trim(), StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        private void VarsayilanSaatleriYukle()
        {
            DateTime now = DateTime.Now;
            // Seconds are dropped, so a load at 09:47:33 gives a start of 09:47 and an end of
            // 10:47. Near midnight the end rolls into the next day and still passes the
            // end-after-start check.
            DateTime baslangic = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, now.Hour, now.Minute, 0);
            rtpBaslangicSaati.SelectedDate = baslangic;
            rtpBitisSaati.SelectedDate = baslangic.AddHours(1);
        }

        /// <summary>
        /// Resets the edit state and the text, then restores default times, but does not clear
        /// OgrenciSelector1.
        /// </summary>
        private void FormuTemizle()
        {
            hfOgrenciCikisIzinID.Value = string.Empty;
            DuzenlemeOgrenciSeviyeId = string.Empty;
            txtAciklama.Text = string.Empty;
            VarsayilanSaatleriYukle();
        }

        /// <summary>
        /// Returns true if the user holds any one of the listed roles.
        /// </summary>
        private bool MudurYetkisiVarMi()
        {
            return CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.OkulMuduru
                   || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) // was Rol.OkulMuduruYardimcisi
                   || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.OkulYonetici
                   || CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi); // was Rol.OgrenciIsleri
        }

        /// <summary>
        /// Each label is shown only when its text is non-empty, so passing "" for one of them hides
        /// it.
        /// </summary>
        private void MesajGoster(string basarili, string hata)
        {
            lblSuccess.Visible = basarili != null && basarili.Length > 0;
            lblSuccess.Text = basarili ?? string.Empty;
            lblError.Visible = hata != null && hata.Length > 0;
            lblError.Text = hata ?? string.Empty;
        }

        /// <summary>
        /// Reads the key from the grid's DataKeyValues first. If that value is null, DBNull, or
        /// throws, it falls back to the cell text with "&amp;nbsp;" removed. It never returns null,
        /// and a null item or a blank key name gives an empty string.
        /// </summary>
        private static string GridDataKeyAl(GridDataItem item, string keyName)
        {
            if (item == null || keyName == null || keyName.Trim().Length == 0)
                return string.Empty;

            try
            {
                object val = item.OwnerTableView.DataKeyValues[item.ItemIndex][keyName];
                if (val != null && val != (object)DBNull.Value)
                    return val.ToString().Trim();
            }
            catch
            {
            }

            try
            {
                string txt = item[keyName].Text;
                return (txt ?? string.Empty).Replace("&nbsp;", "").Trim();
            }
            catch
            {
                return string.Empty;
            }
        }

        #endregion

        #region Overrides

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Öğrenci Çıkış İzni";
        }

        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion
    }
}
