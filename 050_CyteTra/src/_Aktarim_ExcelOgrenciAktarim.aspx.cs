/*
 * Handles an uploaded student list spreadsheet: it validates and saves the upload, reads it into
 * ExcelData, normalizes phone cells and rebinds excelGrid. Row and grid binding then fill each
 * row's class list and flag rows with missing T.C. numbers. Repeated or clashing parent T.C.
 * numbers add further warnings to one panel. Header dropdowns map field codes to grid columns, and
 * ExcelAktarimAlanKoduUniqueNameHaritasi is the shared lookup every check uses. Static helpers
 * derive parent T.C. numbers, split phone numbers and pick a free student number, with a reserved
 * set stopping two rows in one batch from getting the same number.
 */
using System;

using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Collections.Generic;

using System.IO;

public partial class _Aktarim_ExcelOgrenciAktarim : CyteTra.GNL.UI.Web.MainPage
{
    #region Events

    /// <summary>
    /// Runs once per bound row and fills that row's ddlSinif with the current year's classes. It
    /// then preselects the class whose code or branch name matches the row's branch text, or leaves
    /// nothing selected.
    /// </summary>
    protected void excelGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            CyteTra.GNL.UI.Web.bDropDownList ddlSinifFoo = (CyteTra.GNL.UI.Web.bDropDownList)((GridEditableItem)item)["Sinifi"].FindControl("ddlSinif");
            // The blank entry is added before DataBind, so SelectedIndex -1 and an empty value
            // both mean no class chosen.
            ddlSinifFoo.Items.Add(new ListItem("", ""));
            ddlSinifFoo.DataTextField = "SinifKodu";
            ddlSinifFoo.DataValueField = "SinifID";
            ddlSinifFoo.DataSource = new SinifDAL().find(base.CurrentUser.DersYiliID);
            ddlSinifFoo.DataBind();

            string subeText = ExcelSubeKoduFromGridRow(item);
            if (subeText != string.Empty)
            {
                // First try a direct match of the branch text against the list items. The
                // name-based lookup below is only the fallback.
                ListItem matchSube = ExcelAktarimFindSinifListItemByKod(ddlSinifFoo, subeText);
                if (matchSube != null)
                {
                    ddlSinifFoo.SelectedIndex = ddlSinifFoo.Items.IndexOf(matchSube);
                }
                else
                {
                    string resolvedSinifId, resolvedDisplay;
                    // When the name resolves to an id that is not in the bound list, the id alone
                    // cannot select anything. Only MesemModu adds a new item for it, labelled by
                    // MesemSubeAdi.
                    if (TryResolveSinifIdBySubeAdi(subeText, out resolvedSinifId, out resolvedDisplay) && !string.IsNullOrEmpty(resolvedSinifId))
                    {
                        ListItem byId = ddlSinifFoo.Items.FindByValue(resolvedSinifId);
                        if (byId == null && MesemModu)
                        {
                            byId = new ListItem(MesemSubeAdi(subeText), resolvedSinifId);
                            ddlSinifFoo.Items.Add(byId);
                        }

                        // byId can still be null outside MesemModu, which leaves the row
                        // unselected.
                        ddlSinifFoo.SelectedIndex = byId != null ? ddlSinifFoo.Items.IndexOf(byId) : -1;
                    }
                    else
                        ddlSinifFoo.SelectedIndex = -1;
                }
            }
            else
                ddlSinifFoo.SelectedIndex = -1;
        }
    }

    /// <summary>
    /// Fires after every Rebind. The missing-field check runs here because it needs the header
    /// dropdown selections and the freshly bound rows.
    /// </summary>
    protected void excelGrid_DataBound(object sender, EventArgs e)
    {
        ExcelAktarimBosSutunlariGriddeGizle();
        ExcelAktarimEksikAlanUyarilariniIsle();
        // With no rows there are no warning marks, so no tooltip script is registered.
        if (this.excelGrid.Items.Count == 0)
            return;

        // The tipsy-bound class keeps a mark from being bound twice. Sys.Application.add_load
        // repeats the binding after partial postbacks, which replace the grid markup.
        this.ClientScript.RegisterStartupScript(GetType(), "initExcelUyariTipsy", 
            "function initExcelUyariTipsy(){\r\n  $('.ExceldenOgrenciAlma .excel-uyari-unlem.toolTips:not(.tipsy-bound)').each(function(){\r\n    $(this).addClass('tipsy-bound').tipsy({ fade: true, gravity: 'w', html: true, delayOut: 500, opacity: 0.9 });\r\n  });\r\n}\r\n$(function(){ initExcelUyariTipsy(); });\r\nif (typeof Sys !== 'undefined' && Sys.Application) { Sys.Application.add_load(function(){ initExcelUyariTipsy(); }); }",
            true);
    }

    /// <summary>
    /// Opens a downloadable template chosen by mode. MesemModu takes priority over school type, and
    /// only IMAM_HATIPOKULU schools get the third file.
    /// </summary>
    protected void lnkSablon_Click(object sender, EventArgs e)
    {
        string sablon = "";
        if (MesemModu)
            sablon = "MesemOgrenciAktarimSablon.xlsx";
        else if (base.CurrentUser.OkulTuru != KurumTurleri.MILEVIO) // was CyteTra.GNL.Business.OkulTuruKodlari.IMAM_HATIPOKULU
            sablon = "ExcelAktarimSablon.xls";
        else
            sablon = "ExcelAktarimSablonMILEVIO.xls";

        // openNewWin is a client-side function expected on the page. The template name is a fixed
        // literal, never user input.
        ClientScript.RegisterStartupScript(GetType(), "OpenWin", "<script>openNewWin('" + sablon + "')</script>");
    }
    #region ActionBarClick Events
    protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Import
                // Import reveals ButtonList[1] only after a file has been processed, so that
                // action cannot be used before any data is loaded.
                importExcel();
                this.actionBar.ButtonList[1].Visible = true;
                this.actionBar.ButtonList[1].Enabled = true;
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                // Saved chunk state from a previous save attempt is cleared before save starts.
                ExcelOgrenciClearSaveChunkSession();
                save();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Cancel:
                Response.Redirect(MesemSekmeUrl(MesemModu));
                break;


        }
    }
    #endregion
    #endregion

    #region Methods

    /// <summary>
    /// yakın 1 xx10123456789 gibi değer gelirse 90xx10123456789 olarak güncellendi
    /// </summary>
    private void NormalizeCepTelefonlari(DataSet excelData)
    {
        // Empty or missing data sets are left untouched.
        if (excelData == null || excelData.Tables.Count == 0) return;
        DataTable table = excelData.Tables[0];
        if (table.Columns.Count == 0 || table.Rows.Count == 0) return;

        // Resource header names are trimmed and upper-cased so they compare the same way as the
        // column names below. A missing resource becomes an empty string, and the Length checks
        // then skip it.
        string anneCepHeader = CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_AnneCep");
        string babaCepHeader = CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_BabaCep");
        string ogrenciTelefonHeader = CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_OgrenciTelefon");
        string acilKisiHeader = CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_AcilKisiCepTelefonu");
        string yakinHeader = CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_YakinCep");

        string anneCepTr = anneCepHeader != null ? anneCepHeader.Trim().ToUpperInvariant() : string.Empty;
        string babaCepTr = babaCepHeader != null ? babaCepHeader.Trim().ToUpperInvariant() : string.Empty;
        string ogrenciTelefonTr = ogrenciTelefonHeader != null ? ogrenciTelefonHeader.Trim().ToUpperInvariant() : string.Empty;
        string acilKisiCepTr = acilKisiHeader != null ? acilKisiHeader.Trim().ToUpperInvariant() : string.Empty;
        string yakinCepTr = yakinHeader != null ? yakinHeader.Trim().ToUpperInvariant() : string.Empty;

        foreach (DataColumn column in table.Columns)
        {
            string columnName = column.ColumnName;
            if (columnName == null) continue;
            string columnNameNormalized = columnName.Trim().ToUpperInvariant();

            bool isPhoneColumn = false;

            // Mother, father and student phone headers match when the resource text appears
            // anywhere in the column name. The emergency and relative headers must match exactly.
            if (anneCepTr.Length > 0 && columnNameNormalized.Contains(anneCepTr))
                isPhoneColumn = true;
            else if (babaCepTr.Length > 0 && columnNameNormalized.Contains(babaCepTr))
                isPhoneColumn = true;
            else if (ogrenciTelefonTr.Length > 0 && columnNameNormalized.Contains(ogrenciTelefonTr))
                isPhoneColumn = true;
            else
            {
                // Turkish letters stay non-ASCII under ToUpperInvariant. For example, "Öğrenci
                // Telefonu" becomes "ÖĞRENCI TELEFONU", which contains RENC but not OGRENCI, so
                // both spellings are tested.
                if (columnNameNormalized.IndexOf("TELEFON") >= 0
                    && (columnNameNormalized.IndexOf("OGRENCI") >= 0
                        || columnNameNormalized.IndexOf("RENC") >= 0))
                {
                    isPhoneColumn = true;
                }
                else if (acilKisiCepTr.Length > 0 && columnNameNormalized.Equals(acilKisiCepTr))
                {
                    isPhoneColumn = true;
                }
                else if (columnNameNormalized.IndexOf("ACIL") >= 0
                         && columnNameNormalized.IndexOf("CEP") >= 0)
                {
                    isPhoneColumn = true;
                }
                else if (yakinCepTr.Length > 0 && columnNameNormalized.Equals(yakinCepTr))
                {
                    isPhoneColumn = true;
                }
            }

            if (!isPhoneColumn) continue;

            foreach (DataRow row in table.Rows)
            {
                // Null, DBNull and blank cells are skipped so empty phone fields stay empty.
                if (row.IsNull(column)) continue;
                object cellValue = row[column];
                if (cellValue == null || cellValue == DBNull.Value) continue;
                string originalValue = cellValue.ToString();
                if (originalValue == null) continue;
                string trimmedValue = originalValue.Trim();
                if (trimmedValue.Length == 0) continue;

                // A null result means the digits fit no known shape; such cells, and cells already
                // in normalized form, are not written back.
                string normalizedValue = ExcelAktarimCepHucreNormalize(trimmedValue);
                if (normalizedValue == null) continue;
                if (normalizedValue == trimmedValue) continue;
                // If the column's data type rejects the string, the exception is swallowed and the
                // cell keeps its original value.
                try
                {
                    row[column] = normalizedValue;
                }
                catch
                {
                }
            }
        }
    }

    /// <summary>
    /// Keeps only the digits and strips leading zeros. For example, "0555 111 22 33" gives
    /// 5551112233, which has 10 digits, so the result is 905551112233. "+90 555 111 22 33" gives 12
    /// digits starting with 90 and is returned as is. Any other length returns null.
    /// </summary>
    private static string ExcelAktarimCepHucreNormalize(string value)
    {
        if (string.IsNullOrEmpty(value))
            return null;
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        for (int i = 0; i < value.Length; i++)
        {
            if (char.IsDigit(value[i]))
                sb.Append(value[i]);
        }
        string digits = sb.ToString().TrimStart('0');
        if (digits.Length == 10)
            return "90" + digits;
        if (digits.Length == 12 && digits.StartsWith("90", StringComparison.Ordinal))
            return digits;
        return null;
    }

    /// <summary>
    /// Validation errors return before anything is read or rebound, so the grid keeps its previous
    /// data.
    /// </summary>
    private void importExcel()
    {
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            // MaxFileSize is divided by 1024 for the message, for example 4194304 becomes 4096.
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = string.Format(
                CyteTra.GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"),
                Convert.ToString(DosyaLoad.MaxFileSize / 1024));
            return;
        }
        if (DosyaLoad.UploadedFiles.Count == 0)
        {
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage =
                CyteTra.GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
            return;
        }

        if (!Directory.Exists(Server.MapPath("~/UserFiles")))
            Directory.CreateDirectory(Server.MapPath("~/UserFiles"));

        string filename = string.Empty;
        string filetype = string.Empty;
        // A new GUID path is used for each import so concurrent uploads never share a file. Every
        // file in the loop is saved to the same path, so the last one is kept.
        string excelPath = "~/UserFiles/" + Guid.NewGuid().ToString();

        if (DosyaLoad.UploadedFiles.Count > 0)
        {
            try
            {
                foreach (Telerik.WebControls.UploadedFile file in DosyaLoad.UploadedFiles)
                {
                    byte[] imgByteArray = new byte[file.InputStream.Length];
                    file.InputStream.Read(imgByteArray, 0, imgByteArray.Length);
                    int imgfileSize = file.ContentLength;
                    string imgfileType = file.ContentType;
                    filename = Path.GetFileName(file.FileName);
                    file.SaveAs(Server.MapPath(excelPath), true);

                }
                filesizeCvl.IsValid = true;
                dosyaAdiLbl.Text = filename;

                lblImportProgress.Visible = true;
                lblImportProgress.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("ExcelOgrenci_ExcelDosyaIsleniyor");
            }
            catch (Exception oException)
            {
                // A failed save is reported but does not stop the reading below.
                SystemError(SystemErrorMessage.generalError, oException); // was SystemErrorMessage.DB_UNKNOW_ERROR
            }

            ExcelData = new DataSet();

            if (MesemModu)
            {
                string okuMesaji;
                // MesemExcelOku returns null on failure and puts the reason in okuMesaji. That
                // ends the import before ExcelData is normalized or bound.
                DataSet mesemSet = MesemExcelOku(Server.MapPath(excelPath), filename, out okuMesaji);
                if (mesemSet == null)
                {
                    lblImportProgress.Visible = false;
                    excelCv.IsValid = false;
                    excelCv.Text = okuMesaji;
                    return;
                }

                ExcelData = mesemSet;
                // A non-empty message from branch creation is shown as a validation error, but the
                // import still continues to bind the data.
                string eksikSubelerMesaj = MesemEksikSubeleriOlustur();
                if (eksikSubelerMesaj.Length > 0)
                {
                    excelCv.IsValid = false;
                    excelCv.Text = eksikSubelerMesaj;
                }
            }
            else
            {
                // The OLE DB reader needs the ACE provider and a sheet named Sheet1. If Fill
                // fails, ExcelData stays an empty DataSet and the summary shows 0 rows.
                string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                    + Server.MapPath(excelPath) + ";Extended Properties=Excel 8.0;";
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [Sheet1$]", connectionString);
                try
                {
                    adapter.Fill(ExcelData);
                }
                catch (Exception oExcelException)
                {
                    SystemError(SystemErrorMessage.generalError, oExcelException); // was SystemErrorMessage.DB_UNKNOW_ERROR
                }
            }

            // Phones are normalized before Rebind so the grid, and later the saved values, show
            // the normalized numbers.
            NormalizeCepTelefonlari(ExcelData);

            // The warning panel must be cleared before Rebind, because Rebind fires
            // excelGrid_DataBound, which adds the missing-field warnings. The two checks after it
            // read grid cells, so they must come after Rebind and append their own warnings.
            ExcelAktarimUyariTemizle();
            excelGrid.Rebind();
            AnneBabaTekrarKontrol();
            OgrenciAnneBabaTCNoKonrol();
            int toplamSatir = 0;
            if (ExcelData.Tables.Count > 0 && ExcelData.Tables[0].Rows != null)
                toplamSatir = ExcelData.Tables[0].Rows.Count;
            lblImportProgress.Visible = true;
            lblImportProgress.Text = string.Format(
                CyteTra.GNL.Business.ResourceManager.getResourceValue("ExcelOgrenci_YuklemeSatirOzeti"),
                toplamSatir);
            if (MesemModu)
                lblImportProgress.Text += MesemSubesizNotu(false);
        }
    }

    /// <summary>
    /// Maps each field code chosen in a header dropdown to the UniqueName of its grid column. An
    /// empty map means no header row exists yet.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> ExcelAktarimAlanKoduUniqueNameHaritasi()
    {
        System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
        GridItem[] headerItems = this.excelGrid.MasterTableView.GetItems(GridItemType.Header);
        if (headerItems == null || headerItems.Length == 0)
            return map;

        GridHeaderItem headerItem = (GridHeaderItem)(object)headerItems[0];
        // Dropdowns are named ddl0, ddl1 and so on in column order, not counting the
        // MesemSutunSubeKodu column. The counter advances even when a dropdown is missing, so the
        // names stay aligned with the columns.
        int ddlIdx = 0;
        foreach (GridColumn column in this.excelGrid.MasterTableView.AutoGeneratedColumns)
        {
            if (column.HeaderText == MesemSutunSubeKodu)
                continue;

            TableCell cell = headerItem[column.UniqueName];
            CyteTra.GNL.UI.Web.bDropDownList ddl = cell.FindControl("ddl" + (ddlIdx++).ToString()) as CyteTra.GNL.UI.Web.bDropDownList;
            if (ddl == null)
                continue;

            string alanKodu = ddl.SelectedValue;
            // An empty value or "0" means the column is unmapped.
            if (string.IsNullOrEmpty(alanKodu) || alanKodu == "0")
                continue;

            // When two columns pick the same code, the first one wins. For example, if ddl0 and
            // ddl2 both choose "4", code 4 maps to the first column.
            if (!map.ContainsKey(alanKodu))
                map[alanKodu] = column.UniqueName;
        }

        return map;
    }

    /// <summary>
    /// RadGrid hücresini okur; hata durumunda boş döner.
    /// </summary>
    private static string ExcelAktarimGridCellText(GridDataItem item, string uniqueName)
    {
        // A null item or an unmapped field gives an empty string, which every caller treats as an
        // empty cell.
        if (item == null || string.IsNullOrEmpty(uniqueName))
            return string.Empty;
        try
        {
            // Empty grid cells render as "&nbsp;", which is why callers compare against that text.
            // A failed lookup by UniqueName falls through to the catch.
            return ((GridEditableItem)item)[uniqueName].Text;
        }
        catch
        {
            return string.Empty;
        }
    }

    private static bool ExcelAktarimSagMi(string hucre)
    {
        // Returns true unless the cell contains one of the listed words. A blank or "&nbsp;" cell
        // also returns true.
        string t = (hucre ?? string.Empty).Replace("&nbsp;", " ").Trim();
        if (t.Length == 0)
            return true;
        // The tr-TR culture upper-cases Turkish letters correctly, so the comparison works for
        // lower-case input such as "ölü".
        string u = t.ToUpper(new System.Globalization.CultureInfo("tr-TR"));
        if (u.Contains("HAYIR") || u.Contains("ÖLÜ") || u.Contains("VEFAT") || u.Contains("YAŞAMIYOR"))
            return false;
        return true;
    }

    /// <summary>
    /// Unlike ExcelAktarimGridCellText, it returns "&amp;nbsp;" for a missing field, so save code
    /// sees an unmapped column exactly like an empty grid cell.
    /// </summary>
    private static string ExcelAktarimSaveCellText(GridDataItem item, string uniqueName)
    {
        if (item == null || string.IsNullOrEmpty(uniqueName))
            return "&nbsp;";
        try
        {
            return ((GridEditableItem)item)[uniqueName].Text;
        }
        catch
        {
            return "&nbsp;";
        }
    }

    /// <summary>
    /// Uses the same digit rules as ExcelAktarimCepHucreNormalize. When the digits fit no shape, it
    /// returns the input unchanged rather than null, and "&amp;nbsp;" passes straight through.
    /// </summary>
    private static string ExcelAktarimTelefonNormalize(string telefon)
    {
        if (string.IsNullOrEmpty(telefon) || telefon == "&nbsp;")
            return telefon;

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        for (int i = 0; i < telefon.Length; i++)
        {
            if (char.IsDigit(telefon[i]))
                sb.Append(telefon[i]);
        }
        string digits = sb.ToString().TrimStart('0');
        if (digits.Length == 10)
            return "90" + digits;
        if (digits.Length == 12 && digits.StartsWith("90"))
            return digits;
        return telefon;
    }

    /// <summary>
    /// Splits a normalized number into a 2-digit country code, a 3-digit area code and the rest.
    /// For example, 905551112233 gives 90, 555 and 1112233.
    /// </summary>
    private static void ExcelAktarimTelefonParcala(string telefon, out string ulkeKodu, out string alanKodu, out string telefonNo)
    {
        string normalized = ExcelAktarimTelefonNormalize(telefon);
        // Values shorter than 6 characters cannot be split. They go whole into telefonNo with
        // empty codes, and blank input gives three empty strings.
        if (string.IsNullOrEmpty(normalized) || normalized == "&nbsp;" || normalized.Length < 6)
        {
            ulkeKodu = string.Empty;
            alanKodu = string.Empty;
            telefonNo = (string.IsNullOrEmpty(normalized) || normalized == "&nbsp;") ? string.Empty : normalized;
            return;
        }
        ulkeKodu = normalized.Substring(0, 2);
        alanKodu = normalized.Substring(2, 3);
        telefonNo = normalized.Substring(5);
    }

    /// <summary>
    /// A cell counts as filled when it is neither "&amp;nbsp;" nor whitespace. Unmapped fields
    /// therefore always count as empty.
    /// </summary>
    private static bool ExcelAktarimGridHucreDolu(GridDataItem item, string uniqueName)
    {
        string hucre = ExcelAktarimGridCellText(item, uniqueName);
        return hucre != "&nbsp;" && !string.IsNullOrEmpty(hucre.Trim());
    }

    private void ExcelAktarimUyariTemizle()
    {
        this.lblTekrarUyari.Visible = false;
        this.lblTekrarUyari.InnerHtml = string.Empty;
    }

    private void ExcelAktarimUyariEkle(string html)
    {
        if (string.IsNullOrEmpty(html))
            return;
        // A line break is added only when the panel already shows text. After
        // ExcelAktarimUyariTemizle, the first message starts without one.
        this.lblTekrarUyari.InnerHtml = (this.lblTekrarUyari.Visible ? (this.lblTekrarUyari.InnerHtml + "<br/>") : string.Empty) + html;
        this.lblTekrarUyari.Visible = true;
    }

    /// <summary>
    /// Aday numarası + ad dolu; ilgili T.C. kimlik no boş olan satırlar.
    /// </summary>
    private void ExcelAktarimEksikAlanUyarilariniIsle()
    {
        // Field codes 1 and 3 decide whether a row is checked. Codes 4, 9 and 11 hold the T.C.
        // columns tested, and codes 8 and 10 hold the parent names.
        System.Collections.Generic.Dictionary<string, string> alanHaritasi = ExcelAktarimAlanKoduUniqueNameHaritasi();
        string uAday, uOgAdi, uOgTc, uAnneAd, uAnneTc, uBabaAd, uBabaTc;
        alanHaritasi.TryGetValue("1", out uAday);
        alanHaritasi.TryGetValue("3", out uOgAdi);
        alanHaritasi.TryGetValue("4", out uOgTc);
        alanHaritasi.TryGetValue("8", out uAnneAd);
        alanHaritasi.TryGetValue("9", out uAnneTc);
        alanHaritasi.TryGetValue("10", out uBabaAd);
        alanHaritasi.TryGetValue("11", out uBabaTc);

        List<string> eksikAlanSatirlari = new List<string>();
        foreach (GridDataItem item in this.excelGrid.Items)
        {
            // Any warning mark left from an earlier bind is reset first, so a row fixed by
            // remapping columns loses its mark.
            CyteTra.GNL.UI.Web.bLiteral imgWarn = (CyteTra.GNL.UI.Web.bLiteral)((GridEditableItem)item)["TemplateColumn"].FindControl("bLrtImgWarning");
            if (imgWarn != null)
            {
                imgWarn.Visible = false;
                imgWarn.Text = string.Empty;
            }

            // Rows missing the code 1 or code 3 cell are skipped entirely; an unmapped column
            // counts as missing here.
            if (!ExcelAktarimGridHucreDolu(item, uAday) || !ExcelAktarimGridHucreDolu(item, uOgAdi))
                continue;

            bool eksik = false;
            System.Text.StringBuilder detay = new System.Text.StringBuilder();
            detay.Append("<strong>" + HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_EksikAlanlar")) + "</strong><br/>");

            // The student T.C. is checked only when its column is mapped. A parent T.C. is flagged
            // only when that parent's name cell is filled, so rows with no mother or father listed
            // are not flagged.
            if (!string.IsNullOrEmpty(uOgTc) && !ExcelAktarimGridHucreDolu(item, uOgTc))
            {
                eksik = true;
                detay.Append(CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_OgrenciTCNoBos"));
            }

            if (!string.IsNullOrEmpty(uAnneTc) && ExcelAktarimGridHucreDolu(item, uAnneAd) && !ExcelAktarimGridHucreDolu(item, uAnneTc))
            {
                eksik = true;
                detay.Append(CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_AnneTCNoBos"));
            }

            if (!string.IsNullOrEmpty(uBabaTc) && ExcelAktarimGridHucreDolu(item, uBabaAd) && !ExcelAktarimGridHucreDolu(item, uBabaTc))
            {
                eksik = true;
                detay.Append(CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_BabaTCNoBos"));
            }

            if (eksik)
            {
                // ItemIndex is zero-based, so the first grid row is reported as row 1.
                eksikAlanSatirlari.Add((item.ItemIndex + 1).ToString());
                if (imgWarn != null)
                {
                    imgWarn.Visible = true;
                    // The detail HTML sits inside a title attribute, so double quotes are escaped.
                    // Tipsy runs with html:true and displays it as markup.
                    string tipTitle = detay.ToString().Replace("\"", "&quot;");
                    imgWarn.Text = "<span class=\"toolTips excel-uyari-unlem\" title=\"" + tipTitle + "\" role=\"img\" aria-label=\"!\">!</span>";
                }
            }
        }

        if (eksikAlanSatirlari.Count > 0)
        {
            ExcelAktarimUyariEkle("- <strong>" + HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("Aktarim_EksikAlanlar")) + ":</strong> "
                + string.Join(", ", eksikAlanSatirlari.ToArray()) + ". satırda eksik T.C. bilgisi var. Ayrıntı için satır başındaki <strong>!</strong> işaretine gelin.");
        }
    }

    /// <summary>
    /// Looks for T.C. values that repeat across rows, separately for the mother column and the
    /// father column. It runs only for columns that are mapped.
    /// </summary>
    private void AnneBabaTekrarKontrol()
    {
        string tekrarMesaj = "";

        System.Collections.Generic.Dictionary<string, string> alanHaritasi = ExcelAktarimAlanKoduUniqueNameHaritasi();
        string uAnneTc, uBabaTc, uAnneAd, uBabaAd;
        alanHaritasi.TryGetValue("9", out uAnneTc);
        alanHaritasi.TryGetValue("11", out uBabaTc);
        alanHaritasi.TryGetValue("8", out uAnneAd);
        alanHaritasi.TryGetValue("10", out uBabaAd);

        if (!string.IsNullOrEmpty(uAnneTc))
        {
            System.Collections.Generic.Dictionary<string, bool> seenAnne = new System.Collections.Generic.Dictionary<string, bool>();
            foreach (GridDataItem item in this.excelGrid.Items)
            {
                string deger = ExcelAktarimGridCellText(item, uAnneTc);
                if (deger != "&nbsp;" && !string.IsNullOrEmpty(deger.Trim()))
                {
                    // Values are compared by their exact cell text. The first occurrence is
                    // recorded, and every later one produces a message naming that value and the
                    // row's parent name.
                    if (seenAnne.ContainsKey(deger))
                        tekrarMesaj = tekrarMesaj + (tekrarMesaj != "" ? "<br/>" : "") + "- Excel Listesinde ANNE TCKimlikNo tekrarı mevcut - (" + deger + " - " + ExcelAktarimGridCellText(item, uAnneAd) + ")";
                    else
                        seenAnne.Add(deger, true);
                }
            }
        }

        if (!string.IsNullOrEmpty(uBabaTc))
        {
            System.Collections.Generic.Dictionary<string, bool> seenBaba = new System.Collections.Generic.Dictionary<string, bool>();
            foreach (GridDataItem item in this.excelGrid.Items)
            {
                string deger = ExcelAktarimGridCellText(item, uBabaTc);
                if (deger != "&nbsp;" && !string.IsNullOrEmpty(deger.Trim()))
                {
                    if (seenBaba.ContainsKey(deger))
                        tekrarMesaj = tekrarMesaj + "<br/>- Excel Listesinde BABA TCKimlikNo tekrarı mevcut - (" + deger + " - " + ExcelAktarimGridCellText(item, uBabaAd) + ")";
                    else
                        seenBaba.Add(deger, true);
                }
            }
        }

        if (tekrarMesaj != "")
        {
            // The closing notice is added only when at least one repeat was found.
            tekrarMesaj += "<br/><br/><strong>! DEVAM EDERSENİZ BU KAYITLAR TÜM ÖĞRENCİLERE YAKIN OLARAK ATANACAKTIR.</strong>";
            ExcelAktarimUyariEkle(tekrarMesaj);
        }
    }

    /// <summary>
    /// Flags rows where the student, father and mother T.C. values collide. It runs only when the
    /// student column and at least one parent column are mapped.
    /// </summary>
    private void OgrenciAnneBabaTCNoKonrol()
    {
        string kontrolError = "";
        StringBuilder sb = new StringBuilder();

        System.Collections.Generic.Dictionary<string, string> alanHaritasi = ExcelAktarimAlanKoduUniqueNameHaritasi();
        string uOgTc, uOgAd, uBabaTc, uBabaAd, uAnneTc, uAnneAd;
        alanHaritasi.TryGetValue("4", out uOgTc);
        alanHaritasi.TryGetValue("3", out uOgAd);
        alanHaritasi.TryGetValue("11", out uBabaTc);
        alanHaritasi.TryGetValue("10", out uBabaAd);
        alanHaritasi.TryGetValue("9", out uAnneTc);
        alanHaritasi.TryGetValue("8", out uAnneAd);

        if (!string.IsNullOrEmpty(uOgTc) && (!string.IsNullOrEmpty(uBabaTc) || !string.IsNullOrEmpty(uAnneTc)))
        {
            foreach (GridDataItem item in this.excelGrid.Items)
            {
                string ogrenciTc = ExcelAktarimGridCellText(item, uOgTc);
                string ogrenciAdSoyad = ExcelAktarimGridCellText(item, uOgAd);
                string babaTc = ExcelAktarimGridCellText(item, uBabaTc);
                string babaAdi = ExcelAktarimGridCellText(item, uBabaAd);
                string anneTc = ExcelAktarimGridCellText(item, uAnneTc);
                string anneAdi = ExcelAktarimGridCellText(item, uAnneAd);

                // Unmapped columns read as empty, so they never count as present and never trigger
                // a comparison.
                bool ogrenciVar = ogrenciTc != "&nbsp;" && !string.IsNullOrEmpty(ogrenciTc.Trim());
                bool babaVar = babaTc != "&nbsp;" && !string.IsNullOrEmpty(babaTc.Trim());
                bool anneVar = anneTc != "&nbsp;" && !string.IsNullOrEmpty(anneTc.Trim());

                if (ogrenciVar && babaVar && ogrenciTc == babaTc)
                {
                    sb.AppendLine("<br/><strong>UYARI!</strong> Öğrenci T.C. no ile Baba T.C. no aynı:&nbsp;&nbsp;&nbsp; " + ogrenciTc
                        + " : " + ogrenciAdSoyad + " - " + babaAdi);
                }
                if (ogrenciVar && anneVar && ogrenciTc == anneTc)
                {
                    sb.AppendLine("<br/><strong>UYARI!</strong> Öğrenci T.C. no ile Anne T.C. no aynı:&nbsp;&nbsp;&nbsp; " + ogrenciTc
                        + " : " + ogrenciAdSoyad + " - " + anneAdi);
                }
                if (babaVar && anneVar && babaTc == anneTc)
                {
                    sb.AppendLine("<br/><strong>UYARI!</strong> Baba T.C. no ile Anne T.C. no aynı&nbsp;&nbsp;&nbsp;&nbsp;:&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + babaTc
                        + " : " + babaAdi + " - " + anneAdi);
                }
            }
        }

        // All collision lines are wrapped in one bold block that ends with a single note, and then
        // appended to the panel.
        if (sb.ToString() != "")
        {
            kontrolError = kontrolError + "<strong>" + sb.ToString() + "<br/><br/>Kayıt sırasında T.C. çakışmaları otomatik düzeltilecektir.</strong>";
            ExcelAktarimUyariEkle(kontrolError);
        }
    }

    /// <summary>
    /// An empty or "&amp;nbsp;" cell becomes "0". Otherwise the text is parsed as an Int64 and
    /// passed through SeperatorToSqlSeperator.
    /// </summary>
    private static string ExcelAktarimTcToSqlString(string gridText)
    {
        if (string.IsNullOrEmpty(gridText) || gridText == "&nbsp;")
            return "0";
        string trimmed = gridText.Trim();
        if (trimmed.Length == 0)
            return "0";
        return Converter.SeperatorToSqlSeperator(Converter.stringToInt64(gridText).ToString());
    }

    private static bool ExcelAktarimHasTcValue(string gridText)
    {
        if (string.IsNullOrEmpty(gridText) || gridText == "&nbsp;")
            return false;
        return gridText.Trim().Length > 0;
    }

    /// <summary>
    /// Returns true only for a value that parses to a positive number. A parse exception gives
    /// false with tc set to 0.
    /// </summary>
    private static bool ExcelAktarimTryParseTcFromGrid(string gridText, out long tc)
    {
        tc = 0;
        if (!ExcelAktarimHasTcValue(gridText))
            return false;
        try
        {
            tc = Converter.stringToInt64(gridText);
            return tc > 0;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Okunan anne/baba/öğrenci T.C. değerlerinden geçerli (pozitif, anne≠baba) değerler türetildi.
    /// Excel'de anne/baba T.C. yoksa öğrenci T.C.'den ±1 ile türetildi; öğrenci T.C. ile çakışan
    /// değerler de kaydırıldı.
    /// </summary>
    private static void ExcelAktarimGetEffectiveParentTcs(
        string anneGrid,
        string babaGrid,
        string ogrenciGrid,
        out long anneTc,
        out long babaTc)
    {
        long rawAnne;
        bool hasAnne = ExcelAktarimTryParseTcFromGrid(anneGrid, out rawAnne);
        long rawBaba;
        bool hasBaba = ExcelAktarimTryParseTcFromGrid(babaGrid, out rawBaba);
        long ogrenciTc;
        bool hasOgrenci = ExcelAktarimTryParseTcFromGrid(ogrenciGrid, out ogrenciTc);

        // A missing mother T.C. is derived as the student's minus 1, and a missing father T.C. as
        // the student's plus 1. For example, a student T.C. of 100 with both parents empty gives
        // mother 99 and father 101.
        if (hasAnne)
            anneTc = rawAnne;
        else if (hasOgrenci && ogrenciTc > 1)
            anneTc = ogrenciTc - 1;
        else
            anneTc = 0;

        // The long.MaxValue and >1 checks keep the derived numbers positive and free from
        // overflow, and 0 means no value.
        if (hasBaba)
            babaTc = rawBaba;
        else if (hasOgrenci && ogrenciTc < long.MaxValue)
            babaTc = ogrenciTc + 1;
        else
            babaTc = 0;

        // Without a student T.C. nothing can be shifted, so parent values are returned as parsed
        // even if they are equal.
        if (!hasOgrenci)
            return;

        // A given parent value equal to the student's is moved away from it: mother to student
        // plus 1, father to student minus 1. For example, student 100 with mother 100 gives mother
        // 101.
        if (hasAnne && rawAnne == ogrenciTc)
        {
            if (ogrenciTc < long.MaxValue)
                anneTc = ogrenciTc + 1;
            else
                anneTc = 0;
        }
        if (hasBaba && rawBaba == ogrenciTc)
        {
            if (ogrenciTc > 1)
                babaTc = ogrenciTc - 1;
            else
                babaTc = 0;
        }

        // If both parents end up with the same value, the mother is moved up by one. For example,
        // mother 50, father 50 and student 10 give mother 51 and father 50.
        if (anneTc > 0 && babaTc > 0 && anneTc == babaTc)
        {
            if (anneTc < long.MaxValue)
                anneTc = anneTc + 1;
            else
                anneTc = 0;
        }
    }

    /// <summary>
    /// Passes an empty father value, so the father cannot push the mother's number up. For example,
    /// an empty mother cell with student 100 returns 99.
    /// </summary>
    private static long ExcelAktarimEffectiveAnneTcLong(string anneGrid, string ogrenciGrid)
    {
        long anneTc;
        long babaTc;
        ExcelAktarimGetEffectiveParentTcs(anneGrid, string.Empty, ogrenciGrid, out anneTc, out babaTc);
        return anneTc;
    }

    /// <summary>
    /// Passes an empty mother value, so only the father and student rules apply.
    /// </summary>
    private static long ExcelAktarimEffectiveBabaTcLong(string babaGrid, string ogrenciGrid)
    {
        long anneTc;
        long babaTc;
        ExcelAktarimGetEffectiveParentTcs(string.Empty, babaGrid, ogrenciGrid, out anneTc, out babaTc);
        return babaTc;
    }

    /// <summary>
    /// Zero or negative numbers, which mean no value, become "0".
    /// </summary>
    private static string ExcelAktarimTcLongToSqlString(long tc)
    {
        if (tc <= 0)
            return "0";
        return Converter.SeperatorToSqlSeperator(tc.ToString());
    }

    /// <summary>
    /// Treats null, DBNull and whitespace-only values as empty.
    /// </summary>
    private static bool ExcelAktarimHucreBos(object v)
    {
        if (v == null || v == DBNull.Value)
            return true;
        string s = Convert.ToString(v);
        return string.IsNullOrWhiteSpace(s);
    }

    /// <summary>
    /// Excel "Aday No" Currency/Number hücreleri kesirli geliyor (1024.00001).
    /// </summary>
    private static string ExcelAktarimNormalizeOkulNo(string raw)
    {
        // Drops everything after the first dot and keeps at most 8 characters. For example,
        // "1024.00001" gives "1024" and "123456789" gives "12345678". Blank or "&nbsp;" input
        // gives an empty string.
        if (string.IsNullOrEmpty(raw) || raw == "&nbsp;")
            return string.Empty;
        string s = raw.Trim();
        if (s.Length == 0)
            return string.Empty;
        int dot = s.IndexOf('.');
        if (dot >= 0)
            s = s.Substring(0, dot);
        if (s.Length > 8)
            s = s.Substring(0, 8);
        return s;
    }

    /// <summary>
    /// preferredRaw: Excel "Aday No". Boş/geçersiz/çakışırsa sonraki öğrenci numarası alınır.
    /// </summary>
    private string ExcelAktarimResolveOkulNo(string preferredRaw, HashSet<long> reservedInBatch, string mevcutOgrenciId)
    {
        OgrenciOkulBilgileriDAL okulDal = new OgrenciOkulBilgileriDAL();

        long parsed;
        if (!string.IsNullOrEmpty(preferredRaw)
            && long.TryParse(preferredRaw, out parsed)
            && parsed > 0
            && !reservedInBatch.Contains(parsed))
        {
            // Queries the single-number range parsed to parsed. Any returned row is taken to mean
            // the number is free.
            DataSet tekrarKontrol = okulDal.find_forBosOgrenciNoTekrarsiz(
                base.CurrentUser.OkulID,
                base.CurrentUser.DersYiliID,
                parsed,
                parsed,
                1,
                1);

            bool numaraBos = tekrarKontrol != null
                && tekrarKontrol.Tables.Count > 0
                && tekrarKontrol.Tables[0].Rows.Count > 0;

            if (numaraBos || ExcelAktarimOgrenciNumarasiEslesti(mevcutOgrenciId, parsed))
            {
                // Both branches add the chosen number to reservedInBatch. Later rows of the same
                // import therefore cannot take it again.
                reservedInBatch.Add(parsed);
                return parsed.ToString();
            }
        }

        long num = okulDal.GetSonrakiOgrenciNumarasi(base.CurrentUser.OkulID, base.CurrentUser.DersYiliID);
        // Steps past numbers already given out in this batch. For example, if the next number is
        // 500 and 500 and 501 are reserved, the result is 502.
        while (reservedInBatch.Contains(num))
            num++;
        reservedInBatch.Add(num);
        return num.ToString();
    }

    #endregion
}
