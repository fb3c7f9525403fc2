/*
 * Moves one scanned student row between the grid, a panel of edit controls and the optical file's
 * fixed-width byte record. GetEditItemValues copies the selected grid row's cells into text boxes
 * and drop-downs, converting the letter codes for Cinsiyet and KitapcikTuruSabiti into enum
 * values. SaveEditItemValues works the other way for the row at DuzenlenenSira. It reads the
 * edited values back, validates OgrenciNo and Ogrenci_ID, turns them into fixed-length text, and
 * overwrites their byte ranges in a copy of the stored record. It then saves the record and clears
 * that row's cache. Both methods find controls by the ID TxtCodeName or DdlCodeName followed by
 * OptikFormDetayID, so creating and reading the fields must use the same naming.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Protected Methods
        /// <summary>
        /// Fills the edit panel from one grid row, driven by the detail list of the exam's optical
        /// form rather than by the grid's columns. Each form detail that owns a byte range and
        /// belongs to no section or category picks the control named from its OptikFormDetayID and
        /// the grid column named by getEnumCategory for its field type. A null row, an active match
        /// selection or an unknown form leaves every control unchanged.
        /// </summary>
        private void GetEditItemValues(GridDataItem grdItem)
        {
            // Called with no selected row, nothing is loaded and the controls keep what they
            // already show.
            if (grdItem == null)
                return;

            // While the matching combo is shown and holds a non-empty selection, the panel is left
            // as is, so the current edits are not overwritten by the grid row.
            if (rcbOgrenciEslestirme.Visible && rcbOgrenciEslestirme.SelectedItem != null && !String.IsNullOrEmpty(rcbOgrenciEslestirme.SelectedValue))
            {
                return;
            }

            bTextBox txtEditItemFieldValue;
            bDropDownList ddlEditItemFieldValue;

            // SinavOptikFormId selects the form layout; without it there is no mapping from fields
            // to controls, so the method stops.
            SinavOptikFormlariBLL sinavOptikForm = this.GetSinavOptikFormlari().Find(form => form.SinavOptikFormID == SinavOptikFormId);
            if (sinavOptikForm == null)
                return;

            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
            {
                // This is the same filter SaveEditItemValues uses for editable fields. A detail
                // with Baslangic or Bitis at zero has no place in the record. A detail with a
                // non-zero BolumSabitID or BolumKategoriID belongs to an answer section, so
                // neither kind gets an edit control here.
                if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0 && sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0)
                {
                    String columnName;
                    // The numeric OptikFormAlanDBKarsilikID is cast to the enum, so a value
                    // outside the listed cases simply matches no case and is skipped.
                    OptikFormAlanDBKarsiliklari alanKarsiligi = (OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID;
                    switch (alanKarsiligi)
                    {
                        case OptikFormAlanDBKarsiliklari.Soyadi:
                            // The cast assumes a control with this ID is a bTextBox. The null
                            // check covers form details whose control was never created.
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Soyadi);
                            // Empty grid cells render their Text as the "&nbsp;" entity, so it is
                            // stripped along with surrounding spaces. For example, "&nbsp;"
                            // becomes "" and " YILMAZ " becomes "YILMAZ".
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.Adi:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Adi);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Cinsiyet);
                            if (ddlEditItemFieldValue != null)
                            {
                                // The cell holds the letter stored in the record. "E" selects
                                // Cinsiyetler.Bay and "K" selects Cinsiyetler.Bayan, which is the
                                // reverse of the mapping in SaveEditItemValues. Any other letter,
                                // blanks included, leaves the drop-down selection untouched.
                                switch (grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim())
                                {
                                    case "E":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)Cinsiyetler.Bay;
                                        break;
                                    case "K":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)Cinsiyetler.Bayan;
                                        break;
                                }
                            }
                            break;
                        case OptikFormAlanDBKarsiliklari.DersSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersSabiti);
                            // The cell text is passed to SetDropDownDegeri as is, with no
                            // letter-to-enum conversion, unlike Cinsiyet and KitapcikTuruSabiti.
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti);
                            if (ddlEditItemFieldValue != null)
                            {
                                // The letters "A" to "D" select the matching KitapcikTurleri
                                // member. Any other text leaves the current selection, and
                                // SaveEditItemValues then writes back whatever that selection maps
                                // to.
                                switch (grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim())
                                {
                                    case "A":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.A;
                                        break;
                                    case "B":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.B;
                                        break;
                                    case "C":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.C;
                                        break;
                                    case "D":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.D;
                                        break;
                                }
                            }
                            break;
                        case OptikFormAlanDBKarsiliklari.SinavSeansi:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavSeansi);
                            // SinavSeansi is shown as plain text; any length check is left to the
                            // save path, which fits it to Uzunluk.
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.KitapcikTuru:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTuru);
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.DersTipiSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersTipiSabiti);
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.DersAdi:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersAdi);
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        // Ogrenci_ID is loaded as raw text. The digit and length rules are applied
                        // only when saving.
                        case OptikFormAlanDBKarsiliklari.Ogrenci_ID:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Ogrenci_ID);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Deletes the row being edited by passing DuzenlenenSira to OptikSatiriSil, and returns
        /// whatever that call reports.
        /// </summary>
        private bool DeleteEditItemValues()
        {
            int duzenlenenSira = this.DuzenlenenSira;
            return OptikSatiriSil(duzenlenenSira);
        }
        /// <summary>
        /// Rebuilds the record for row DuzenlenenSira and saves it. It returns true only after
        /// SaveSinavOptikDosya runs. Every validation failure shows a message and returns false
        /// before anything is written, because the byte buffer is only a local copy until the save
        /// call. Any exception is caught and shown as a message instead of being thrown to the
        /// page.
        /// </summary>
        private bool SaveEditItemValues()
        {
            try
            {
                int duzenlenenSira = this.DuzenlenenSira;
                // DuzenlenenSira is treated as a 1-based row number, so zero or a negative value
                // means no row is being edited and the method returns false.
                if (duzenlenenSira > 0)
                {
                    // When the panel holds no controls, they are created first so that the lookups
                    // below have controls to read. The fallbacks to Request.Form cover controls
                    // whose Text comes back empty.
                    if (pnlEditItemFields.Controls.Count == 0)
                        this.CreateEditItemFields();
                    SinavOptikFormlariBLL sinavOptikForm = this.GetSinavOptikFormlari().Find(form => form.SinavOptikFormID == SinavOptikFormId);
                    if (sinavOptikForm != null)
                    {
                        String sinavOptikFormKalanKisimlar = "";
                        foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0 && sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0) sinavOptikFormKalanKisimlar += ((OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID).ToString() + ", ";
                        }


                        // Optik dosyadaki satırları Array olarak alıyoruz
                        var sinavOptikDosyaSatirlari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);
                        // The rows are fetched again at save time. A row number past the end, for
                        // example row 12 when the file now has 11 rows, is reported to the user
                        // instead of causing an index error.
                        if (sinavOptikDosyaSatirlari == null || duzenlenenSira > sinavOptikDosyaSatirlari.Length)
                        {
                            this.ShowBilgiMesaji("OptikSatirKaydetBulunamadi", "Düzenlenen öğrenci satırı optik dosyada bulunamadı. Listeyi yenileyip tekrar deneyin.");
                            return false;
                        }

                        // Row numbers start at 1, so row 1 is element 0. This string is the source
                        // of every field value the user does not change.
                        string satirHexString = sinavOptikDosyaSatirlari[duzenlenenSira - 1];

                        // Optik dosyada satırın genişliğini alıyoruz
                        int r = new SinavOgrenciSoruCevaplariBLL().GetRecordSize(SinavOptikDosyaId, duzenlenenSira);

                        // The buffer has exactly the size GetRecordSize reports, and the copy from
                        // the old record is clipped to fit. With r = 120 and 118 old bytes, the
                        // last 2 bytes stay zero. With 125 old bytes, the last 5 are dropped.
                        var satirBytes = new byte[r];
                        var eskiOptikAlanlarBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(satirHexString);
                        Array.Copy(eskiOptikAlanlarBytes, satirBytes, Math.Min(eskiOptikAlanlarBytes.Length, satirBytes.Length));

                        // Every form detail is visited, not only the editable ones. Fields in the
                        // edit panel are rebuilt from the controls, while section and category
                        // fields take the else branch and are copied from the old row string.
                        foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            OptikFormAlanDBKarsiliklari optikAlanKarsiligi = (OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID;

                            if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0)
                            {
                                if (sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0)
                                {
                                    // The field's current content is the default. A field type
                                    // with no case below, or a case whose control is not found, is
                                    // written back with its existing value.
                                    String optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                    // UI-DB mapping
                                    switch (optikAlanKarsiligi)
                                    {
                                        case OptikFormAlanDBKarsiliklari.Soyadi:
                                            string soyadiCodeName = TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString();
                                            var soyadiTextBox = this.FindControlRecursive(pnlEditItemFields, soyadiCodeName) as bTextBox;
                                            if (soyadiTextBox != null)
                                            {
                                                // The text box value is used as typed. When it is
                                                // empty, the raw posted value under the control's
                                                // UniqueID is tried before falling back to the empty
                                                // text.
                                                optikAlanValue = soyadiTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedSoyadi = Request.Form[soyadiTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedSoyadi))
                                                        optikAlanValue = postedSoyadi;
                                                }
                                                // The value is passed through
                                                // SetEditItemValuesLength with the field's Uzunluk.
                                                // Padding or cutting to exactly Uzunluk characters
                                                // also happens afterwards through the StringBuilder
                                                // below.
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Adi:
                                            bTextBox adiTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (adiTextBox != null)
                                            {
                                                optikAlanValue = adiTextBox.Text;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            var cinsiyetDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (cinsiyetDdl != null)
                                            {
                                                // The drop-down holds the Cinsiyetler value as a
                                                // number. Bay becomes "E" and Bayan becomes "K",
                                                // which undoes the mapping in GetEditItemValues.
                                                optikAlanValue = cinsiyetDdl.SelectedValue;
                                                int cinsiyetId;
                                                if (int.TryParse(optikAlanValue, out cinsiyetId))
                                                {
                                                    switch ((Cinsiyetler)cinsiyetId)
                                                    {
                                                        case Cinsiyetler.Bay:
                                                            optikAlanValue = "E";
                                                            break;
                                                        case Cinsiyetler.Bayan:
                                                            optikAlanValue = "K";
                                                            break;
                                                    }
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersSabiti:
                                            var dersSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (dersSabitiDdl != null)
                                            {
                                                // The selected value is written directly as the
                                                // field text, with no mapping.
                                                optikAlanValue = dersSabitiDdl.SelectedValue;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti:
                                            var kitapcikTuruSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (kitapcikTuruSabitiDdl != null)
                                            {
                                                // The selected KitapcikTurleri number becomes its
                                                // letter. For example, the value of
                                                // KitapcikTurleri.C becomes "C".
                                                optikAlanValue = kitapcikTuruSabitiDdl.SelectedValue;
                                                int kitapcikTuruId;
                                                if (int.TryParse(optikAlanValue, out kitapcikTuruId))
                                                {
                                                    switch ((KitapcikTurleri)kitapcikTuruId)
                                                    {
                                                        case KitapcikTurleri.A:
                                                            optikAlanValue = "A";
                                                            break;
                                                        case KitapcikTurleri.B:
                                                            optikAlanValue = "B";
                                                            break;
                                                        case KitapcikTurleri.C:
                                                            optikAlanValue = "C";
                                                            break;
                                                        case KitapcikTurleri.D:
                                                            optikAlanValue = "D";
                                                            break;
                                                    }
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            bTextBox optikFormOgrenciNoTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (optikFormOgrenciNoTextBox != null)
                                            {
                                                optikAlanValue = optikFormOgrenciNoTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedOgrenciNo = Request.Form[optikFormOgrenciNoTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedOgrenciNo))
                                                        optikAlanValue = postedOgrenciNo;
                                                }
                                                // Surrounding spaces are removed before validation,
                                                // so "  1234 " is checked and stored as "1234".
                                                optikAlanValue = (optikAlanValue ?? string.Empty).Trim();
                                                // An empty number is allowed and is written as a
                                                // blank field. Any other character makes the whole
                                                // save fail with the OgrenciNoGecersiz message.
                                                if (optikAlanValue.Length > 0 && !IsRakamlardanOlusuyor(optikAlanValue))
                                                {
                                                    this.ShowBilgiMesaji("OgrenciNoGecersiz", "Öğrenci No yalnızca rakamlardan oluşmalıdır.");
                                                    return false;
                                                }
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.KitapcikTuru:
                                            var kitapcikTuruDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (kitapcikTuruDdl != null)
                                            {
                                                optikAlanValue = kitapcikTuruDdl.SelectedValue;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersAdi:
                                            string dersAdiDegeri = String.Empty;
                                            var dersAdiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (dersAdiDdl != null)
                                            {
                                                // The stored row is looked up so the selected lesson
                                                // value can be compared with the row's
                                                // DersTipiSabiti column below.
                                                DataRow sinavOptikDosyaRecord = GetOptikDosyaSatiri(duzenlenenSira);
                                                if (String.IsNullOrEmpty(dersAdiDdl.SelectedValue))
                                                {
                                                    // With no lesson selected, the field keeps its
                                                    // existing content from the record.
                                                    dersAdiDegeri = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);
                                                }
                                                else
                                                {
                                                    // If the row's DersTipiSabiti column already equals
                                                    // the selected value, dersAdiDegeri stays empty. The
                                                    // field then reaches the padding steps as blank
                                                    // text.
                                                    if (!(sinavOptikDosyaRecord != null && sinavOptikDosyaRecord.Table.Columns.Contains(OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()) && sinavOptikDosyaRecord[OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()].ToString().Trim() == dersAdiDdl.SelectedValue))
                                                    {
                                                        // A one-character field can still carry a two-digit
                                                        // code. The first two characters are taken, and
                                                        // "10", "11" and "12" become "A", "B" and "C". For
                                                        // example, "11xyz" gives "B". Any other selection
                                                        // keeps only its first character, so "7abc" gives
                                                        // "7" and "5" gives "5".
                                                        if (sinavOptikFormDetay.Uzunluk == 1)
                                                        {
                                                            dersAdiDegeri = dersAdiDdl.SelectedValue.Length >= (sinavOptikFormDetay.Uzunluk + 1)
                                                                ? dersAdiDdl.SelectedValue.Substring(0, (sinavOptikFormDetay.Uzunluk + 1))
                                                                : dersAdiDdl.SelectedValue;
                                                            switch (dersAdiDegeri)
                                                            {
                                                                case "10":
                                                                    dersAdiDegeri = "A";
                                                                    break;
                                                                case "11":
                                                                    dersAdiDegeri = "B";
                                                                    break;
                                                                case "12":
                                                                    dersAdiDegeri = "C";
                                                                    break;
                                                                default:
                                                                    dersAdiDegeri = dersAdiDdl.SelectedValue.Substring(0, sinavOptikFormDetay.Uzunluk);
                                                                    break;

                                                            }

                                                        }
                                                        else
                                                        {
                                                            // A wider field takes the first Uzunluk characters
                                                            // of the selection. With Uzunluk 3, "MAT12" gives
                                                            // "MAT" and "MA" stays "MA".
                                                            dersAdiDegeri = dersAdiDdl.SelectedValue.Length >= sinavOptikFormDetay.Uzunluk
                                                                ? dersAdiDdl.SelectedValue.Substring(0, sinavOptikFormDetay.Uzunluk)
                                                                : dersAdiDdl.SelectedValue;
                                                        }
                                                    }
                                                }

                                                optikAlanValue = dersAdiDegeri;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersTipiSabiti:
                                            // The DersAdi form detail is found by matching AlanAdi
                                            // with the enum name. Its presence and byte range
                                            // decide whether this field reads its own drop-down or
                                            // the tail of the DersAdi selection.
                                            SinavOptikFormDetaylariBLL optikFormDersAdiDetay = sinavOptikForm.SinavOptikFormDetaylari.Find(snvOptFormDetaylariBll => snvOptFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.DersAdi.ToString());
                                            DataRow sinavOptikDosyaRecordDersSabiti = GetOptikDosyaSatiri(duzenlenenSira);
                                            var optikFormDersSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            bDropDownList optikFormDersAdiDdl = null;
                                            if (optikFormDersAdiDetay != null)
                                            {
                                                optikFormDersAdiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + optikFormDersAdiDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            }
                                            // Eğer ders adı yok ise
                                            if (!(optikFormDersAdiDetay != null && (optikFormDersAdiDetay.Baslangic != 0 || optikFormDersAdiDetay.Bitis != 0)))
                                            {
                                                if (optikFormDersSabitiDdl != null && !String.IsNullOrEmpty(optikFormDersSabitiDdl.SelectedValue))
                                                {
                                                    string selDersSabiti = optikFormDersSabitiDdl.SelectedValue;
                                                    // The field's own selection is cut to Uzunluk. With
                                                    // Uzunluk 2, "123" gives "12" and "7" stays "7".
                                                    optikAlanValue = (selDersSabiti.Length < sinavOptikFormDetay.Uzunluk
                                                        ? selDersSabiti
                                                        : selDersSabiti.Substring(0, sinavOptikFormDetay.Uzunluk));
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            // Eğer ders adı var ise
                                            else
                                            {
                                                if (optikFormDersAdiDdl != null && !String.IsNullOrEmpty(optikFormDersAdiDdl.SelectedValue))
                                                {
                                                    // When the row's stored DersTipiSabiti already
                                                    // equals the DersAdi selection, the whole selection
                                                    // is used. The later padding step then cuts it to
                                                    // this field's Uzunluk.
                                                    if (sinavOptikDosyaRecordDersSabiti != null &&
                                                        sinavOptikDosyaRecordDersSabiti.Table.Columns.Contains(
                                                            OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()) &&
                                                        sinavOptikDosyaRecordDersSabiti[OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()].ToString().Trim() == optikFormDersAdiDdl.SelectedValue)
                                                    {
                                                        optikAlanValue = optikFormDersAdiDdl.SelectedValue;
                                                    }
                                                    else if (optikFormDersAdiDetay.Uzunluk == 1)
                                                    {
                                                        // This mirrors the DersAdi case for a one-character
                                                        // DersAdi field. After the first two characters, or
                                                        // the first one if they are not "10" to "12", the
                                                        // rest of the selection becomes this field's value.
                                                        // For example, "11045" leaves "045", "7045" leaves
                                                        // "045" and "5" leaves "".
                                                        string sonCevap = (optikFormDersAdiDdl.SelectedValue.Length >= (optikFormDersAdiDetay.Uzunluk + 1)
                                                         ? optikFormDersAdiDdl.SelectedValue.Substring(0, (optikFormDersAdiDetay.Uzunluk + 1))
                                                         : optikFormDersAdiDdl.SelectedValue);
                                                        switch (sonCevap)
                                                        {
                                                            case "10":
                                                                sonCevap = "10";
                                                                break;
                                                            case "11":
                                                                sonCevap = "11";
                                                                break;
                                                            case "12":
                                                                sonCevap = "12";
                                                                break;
                                                            default:
                                                                sonCevap = optikFormDersAdiDdl.SelectedValue.Substring(0, optikFormDersAdiDetay.Uzunluk);
                                                                break;
                                                        }

                                                        optikAlanValue = (sonCevap.Length == optikFormDersAdiDdl.SelectedValue.Length
                                                            ? string.Empty
                                                            : optikFormDersAdiDdl.SelectedValue.Substring(sonCevap.Length, optikFormDersAdiDdl.SelectedValue.Length - sonCevap.Length));
                                                    }
                                                    else
                                                    {
                                                        // For a wider DersAdi field, the first Uzunluk
                                                        // characters belong to DersAdi and the remainder,
                                                        // cut to this field's Uzunluk, belongs here. With
                                                        // DersAdi Uzunluk 3 and this Uzunluk 2, "MAT12"
                                                        // gives "12". A selection shorter than the DersAdi
                                                        // width gives an empty value.
                                                        string selDersSabiti = optikFormDersAdiDdl.SelectedValue;
                                                        if (selDersSabiti.Length < optikFormDersAdiDetay.Uzunluk)
                                                        {
                                                            optikAlanValue = String.Empty;
                                                        }
                                                        else
                                                        {
                                                            string selDersSabitiTmp = selDersSabiti.Substring(optikFormDersAdiDetay.Uzunluk, selDersSabiti.Length - optikFormDersAdiDetay.Uzunluk);
                                                            optikAlanValue = (selDersSabitiTmp.Length < sinavOptikFormDetay.Uzunluk
                                                                ? selDersSabitiTmp
                                                                : selDersSabitiTmp.Substring(0, sinavOptikFormDetay.Uzunluk));
                                                        }
                                                    }

                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Ogrenci_ID:
                                            // The column name from getEnumCategory is what IsEqual
                                            // is given, along with the value and row number.
                                            string ogrenciIdAlanAdi = CyteTra.GNL.Business.ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Ogrenci_ID);
                                            string ogrenciIdCodeName = TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString();
                                            var ogrenciIdTextBox = this.FindControlRecursive(pnlEditItemFields, ogrenciIdCodeName) as bTextBox;
                                            if (ogrenciIdTextBox != null)
                                            {
                                                optikAlanValue = ogrenciIdTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedOgrenciId = Request.Form[ogrenciIdTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedOgrenciId))
                                                        optikAlanValue = postedOgrenciId;
                                                }
                                                optikAlanValue = (optikAlanValue ?? string.Empty).Trim();
                                                // Digits only are allowed. When the field is at
                                                // least 11 wide, exactly 11 digits are also
                                                // required. With Uzunluk 11, "1234567890" is
                                                // rejected. With Uzunluk 8, any digit string passes
                                                // this test. An empty value skips both checks.
                                                if (optikAlanValue.Length > 0 && (!IsRakamlardanOlusuyor(optikAlanValue) || (sinavOptikFormDetay.Uzunluk >= 11 && optikAlanValue.Length != 11)))
                                                {
                                                    this.ShowBilgiMesaji("TcKimlikNoGecersiz", "TC Kimlik No 11 haneli olmalı ve yalnızca rakamlardan oluşmalıdır.");
                                                    return false;
                                                }
                                                // When IsEqual returns true for this value and row,
                                                // the save stops with the TcKimlikNoTekrar resource
                                                // message, shown through a startup script.
                                                if (optikAlanValue.Length > 0 && IsEqual(ogrenciIdAlanAdi, optikAlanValue, duzenlenenSira))
                                                {
                                                    Page.ClientScript.RegisterStartupScript(GetType(), "TcKimlikNoTekrar", new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_TcKimlikNoTekrar")), true);
                                                    return false;
                                                }

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            else
                                            {
                                                // If the recursive lookup finds no bTextBox, the
                                                // panel's direct child with that ID is tried. Only a
                                                // non-empty posted value replaces the existing
                                                // record content.
                                                Control fallbackCtrl = pnlEditItemFields.FindControl(ogrenciIdCodeName);
                                                if (fallbackCtrl != null)
                                                {
                                                    string posted = Request.Form[fallbackCtrl.UniqueID];
                                                    if (!string.IsNullOrEmpty(posted))
                                                    {
                                                        optikAlanValue = posted;
                                                        optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                                    }
                                                }
                                            }
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinavSeansi:
                                            bTextBox sinavSeansiTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (sinavSeansiTextBox != null)
                                            {
                                                // The session text is taken as typed, with no
                                                // content check, and fitted to Uzunluk.
                                                optikAlanValue = sinavSeansiTextBox.Text;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;
                                    }

                                    // Optik dosyada düzenlenen kayıtta optik okuma alanına denk gelen yere optik okumadan gelen değerleri binary olarak yazıyoruz.
                                    System.Text.StringBuilder sb = new System.Text.StringBuilder(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                    sb.Length = sinavOptikFormDetay.Uzunluk;
                                    sb.Replace("\0", " ");
                                    var modifiedBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());
                                    int modIdx = 0;
                                    // Baslangic is 1-based and Bitis acts as an inclusive end,
                                    // with end capped at the record size r. With Baslangic 10,
                                    // Bitis 14 and Uzunluk 5, bytes go to indices 9 to 13.
                                    int end = Math.Min(sinavOptikFormDetay.Bitis, r);
                                    {
                                        // At most Uzunluk bytes are written, and never past the
                                        // converted bytes, r or Bitis. A range shorter than the
                                        // value is cut, and a longer range keeps its remaining old
                                        // bytes.
                                        int take = Math.Min(modifiedBytes.Length, (int)sinavOptikFormDetay.Uzunluk);
                                        for (int i = sinavOptikFormDetay.Baslangic - 1; i < end && modIdx < take; i++)
                                        {
                                            if (i >= 0 && i < r && modIdx < modifiedBytes.Length)
                                            {
                                                satirBytes.SetValue(modifiedBytes[modIdx], i);
                                                modIdx++;
                                            }
                                        }
                                    }

                                }
                                else
                                {
                                    // Fields inside a section or category are not edited here. The
                                    // characters at the same positions in the old row string are
                                    // converted and written back to their own indices, so the
                                    // saved answers keep the content of the row that was read.
                                    int src = sinavOptikFormDetay.Baslangic - 1; // 0-based start
                                    int len = (int)sinavOptikFormDetay.Uzunluk;
                                    // The slice is used only when it lies fully inside the row
                                    // string. A field reaching past its end is left as the initial
                                    // copy made at the start of the method.
                                    if (src >= 0 && src + len <= satirHexString.Length)
                                    {
                                        var bytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(satirHexString.Substring(src, len));
                                        int srcIdx = 0;
                                        int end = Math.Min(sinavOptikFormDetay.Bitis, r);
                                        int take = Math.Min(bytes.Length, len);
                                        for (int i = src; i < end && srcIdx < take; i++)
                                        {
                                            if (i >= 0 && i < r && srcIdx < bytes.Length)
                                            {
                                                satirBytes.SetValue(bytes[srcIdx], i);
                                                srcIdx++;
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // Only this one record is written, with the row number and size r that
                        // were used to build the buffer.
                        new SinavOgrenciSoruCevaplariBLL().SaveSinavOptikDosya(SinavOptikDosyaId, duzenlenenSira, r, satirBytes);
                        // İlgili satırın cache'ini temizle ki yeni değerler yansısın
                        OptikSatirKimlikOnbelleginiTemizle(duzenlenenSira);
                        // The edit panel is hidden only after a successful save. Every failure
                        // path above returns earlier and leaves the panel open with the user's
                        // edits.
                        HideDivClearPanel();
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any failure, including a conversion error or a bad Substring length, ends here.
                // The page shows the ExceptionManager message, and nothing is saved unless the
                // exception came after SaveSinavOptikDosya.
                Page.ClientScript.RegisterStartupScript(GetType(), "SaveError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
                return false;
            }
        }
        #endregion
    }
}
