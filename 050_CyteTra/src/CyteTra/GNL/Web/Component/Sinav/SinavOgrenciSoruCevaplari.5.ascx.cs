/*
 * Sets up the optical answer-sheet grid's headers and visibility, fills optical-sheet rows from
 * matched student rows, and resolves a sheet's TC number, student number or name to a student row
 * of the current exam. FillRow copies every optical-field column both tables share, then
 * SyncOptikRowIdentityFromDbRow writes the identity values into whichever column names the optical
 * table really uses, found by TryResolveOptikDataColumnName. GetOgrenciBilgileri answers simple
 * filter strings from three dictionaries that EnsureOgrenciBilgiLookups builds lazily from
 * dtOgrenciBilgi and the Invalidate methods discard. The name helpers normalize Unicode and
 * whitespace and compare under Turkish casing. Ambiguous name matches are settled by a unique best
 * fuzzy score or by narrowing on TC and then on student number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.OGT.Report;
using CyteTra.KLS.Business;
using CyteTra.KM.Business;
using CyteTra.RHB.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business.Reflection;
using CyteTra.RHB.Data;
using Telerik.Web.UI.Skins;
using CyteTra.PRF.Business;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.KRM.UI.Web;
using System.Collections.Generic;
using RadUpload;
using CyteTra.GNL.Entities.Reflection;
using System.Data.OleDb;
using CyteTra.GNL.Security.User;
using CyteTra.KA.Business;
using CyteTra.KTP.BarkodHesaplamaService;
using CyteTra.MSG.Data;
using CyteTra.SB.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Security.User;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.PRF.Entities;
namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        #region Grid ColumnCreated
        protected void grdOgrenciOptikDosya_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            var column = e.Column;

            // This is a separate if, not part of the else-if chain below, so only the visibility
            // is set here.
            if (e.Column.UniqueName == bulunmaDurumuColumn)
            {
                e.Column.Visible = false;
            }
            if (e.Column.UniqueName == eslestirOgrenciColumn)
            {
                // If the resource lookup throws, the literal text becomes the header, so the
                // column still shows.
                try
                {
                    column.HeaderText = ResourceManager.getResourceValue("Sistemde Eşleştir");
                }
                catch
                {
                    column.HeaderText = "Sistemde Eşleştir";
                }
                e.Column.Visible = true;
            }
            else if (e.Column.UniqueName == optikSatirIslemColumn)
            {
                // The action column gets a fixed header and centred, non-wrapping cells so its
                // controls stay on one line.
                column.HeaderText = "İşlem";
                column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                column.ItemStyle.Wrap = false;
                e.Column.Visible = true;
            }
            else if (Enum.IsDefined(typeof(OptikFormAlanDBKarsiliklari), column.UniqueName))
            {
                switch ((OptikFormAlanDBKarsiliklari)Enum.Parse(typeof(OptikFormAlanDBKarsiliklari), column.UniqueName, true))
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo));
                        break;
                    case OptikFormAlanDBKarsiliklari.BransKodu:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BransKodu));
                        break;
                    case OptikFormAlanDBKarsiliklari.KitapcikTuru:
                        // The header is taken from the SinavKodlamaTipi description, not from
                        // KitapcikTuru's own.
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavKodlamaTipi));
                        // Eğer seçili optik formun SinavKodlamaTipi alanı yanlışsa kolonu gösterme! 
                        if (SeciliOptikForm != null)
                        {
                            // Visibility depends on the selected form's SinavKodlamaTipi detail.
                            // The column is shown only when both Baslangic and Bitis are 0 and
                            // hidden for any other range. With no selected form or no such detail,
                            // the visibility is left unchanged.
                            var NoDetay = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylariBll => snvOptikFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.SinavKodlamaTipi.ToString());
                            if (NoDetay != null)
                            {
                                if (NoDetay.Baslangic == 0 && NoDetay.Bitis == 0)
                                {
                                    column.Visible = true;
                                }
                                else
                                {
                                    column.Visible = false;
                                }
                            }
                        }
                        break;
                    case OptikFormAlanDBKarsiliklari.SinavKodlamaTipi:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavKodlamaTipi));
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo));
                        break;
                    case OptikFormAlanDBKarsiliklari.AdSoyad:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad));
                        break;
                    case OptikFormAlanDBKarsiliklari.AktifPasif:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AktifPasif));
                        // AktifPasif keeps a header but is always hidden.
                        column.Visible = false;
                        break;
                    case OptikFormAlanDBKarsiliklari.Sinif:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinif));
                        break;
                    case OptikFormAlanDBKarsiliklari.BilinmeyenAlan:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BilinmeyenAlan));
                        break;
                    case OptikFormAlanDBKarsiliklari.ReceteLogaritma:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.ReceteLogaritma));
                        break;
                    case OptikFormAlanDBKarsiliklari.ReceteAci:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.ReceteAci));
                        break;
                    // Every other enum-named field, for example a question-answer field, is
                    // hidden.
                    default:
                        //Eğer formun ayarında herhangi bir kolon tanımlaması ve ilgili DB alanı yoksa o alanı hiç gösterme kullanıcıya! 
                        column.Visible = false;
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Copies, for each optical-field name present as a column in both tables, the student
        /// row's value into the optical row, and returns that same optical row changed in place.
        /// Columns only one table has are left untouched.
        /// </summary>
        private DataRow FillRow(DataRow optikRow, DataRow dbRow)
        {
            foreach (
                    var optikAlan in Enum.GetNames(typeof(OptikFormAlanDBKarsiliklari)))
            {
                // Eğer optik row ve db row'da optik alanı varsa değer ataması yapılıyor! 
                if (dbRow.Table.Columns.Contains(optikAlan) && optikRow.Table.Columns.Contains(optikAlan))
                {
                    // Example: "12" parses as a number, so only its first digit "1" is written.
                    // "A" does not parse and is written as it is. "-1" parses, but "-" does not,
                    // so nothing is written and the cell keeps its old value.
                    if (optikAlan == OptikFormAlanDBKarsiliklari.SinavKodlamaTipi.ToString())
                    {
                        var kodlamaTipi = 0;
                        string value = dbRow[optikAlan].ToString();
                        if (Int32.TryParse(value, out kodlamaTipi))
                        {
                            if (Int32.TryParse(value[0].ToString(), out kodlamaTipi))
                                optikRow[optikAlan] = kodlamaTipi.ToString();// sadece A veya B olarak almak için her zaman basamağı alıyorum!
                        }
                        else
                        {
                            optikRow[optikAlan] = value;
                        }
                    }
                    else
                    {
                        optikRow[optikAlan] = dbRow[optikAlan];
                    }
                }
            }
            // Runs after the loop, so the identity values it writes win over whatever the loop
            // copied into the same columns.
            SyncOptikRowIdentityFromDbRow(optikRow, dbRow);
            return optikRow;
        }

        /// <summary>
        /// FillRow sonrası: TC / Öğrenci No / Ad Soyadı hem enum’daki doğru veri sütun adına hem de gridde kullanılan ilk sütuna (TCKimlikNo vb.) yazılır.
        /// </summary>
        private static void SyncOptikRowIdentityFromDbRow(DataRow optikRow, DataRow dbRow)
        {
            // Writes the student row's TC number, student number and name into every column of the
            // optical table that may hold them: the resolved data column, the enum category column
            // when it differs, and for TC and number also the two literal spellings. Each write
            // goes through TryAssignOptikCell, so absent or incompatible columns are skipped
            // silently. A DBNull source value leaves that identity untouched.
            if (optikRow == null || dbRow == null || optikRow.Table == null || dbRow.Table == null)
                return;

            DataTable ot = optikRow.Table;

            if (dbRow.Table.Columns.Contains("TCKIMLIKNO") && dbRow["TCKIMLIKNO"] != DBNull.Value)
            {
                object tc = dbRow["TCKIMLIKNO"];
                string sourceTc;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.TCKimlikNo, out sourceTc))
                    TryAssignOptikCell(optikRow, sourceTc, tc);

                // The category column is written only when it exists and is not the column already
                // written above; a null resolved name counts as different.
                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceTc) || !String.Equals(kategoriColumn, sourceTc, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, tc);
                }

                // The name block has no such literal-spelling writes; it relies only on the
                // resolved column and the category column.
                TryAssignOptikCell(optikRow, "TCKIMLIKNO", tc);
                TryAssignOptikCell(optikRow, "TCKimlikNo", tc);
            }

            if (dbRow.Table.Columns.Contains("OGRENCINO") && dbRow["OGRENCINO"] != DBNull.Value)
            {
                object no = dbRow["OGRENCINO"];
                string sourceNo;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.OgrenciNo, out sourceNo))
                    TryAssignOptikCell(optikRow, sourceNo, no);

                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceNo) || !String.Equals(kategoriColumn, sourceNo, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, no);
                }

                TryAssignOptikCell(optikRow, "OGRENCINO", no);
                TryAssignOptikCell(optikRow, "OgrenciNo", no);
            }

            if (dbRow.Table.Columns.Contains("ADISOYADI") && dbRow["ADISOYADI"] != DBNull.Value)
            {
                object adSoyadi = dbRow["ADISOYADI"];
                string sourceAd;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.AdSoyad, out sourceAd))
                    TryAssignOptikCell(optikRow, sourceAd, adSoyadi);

                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceAd) || !String.Equals(kategoriColumn, sourceAd, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, adSoyadi);
                }
            }
        }

        /// <summary>
        /// Builds a comparison key from a column name by folding Turkish capitals to ASCII and
        /// keeping only letters and digits. Example: "Adı Soyadı" becomes "ADI SOYADI" after
        /// invariant upper-casing, then "ADISOYADI"; "Öğrenci No" becomes "OGRENCINO". Null or
        /// empty gives "".
        /// </summary>
        private static string NormalizeOptikColumnNameForLookup(string value)
        {
            if (String.IsNullOrEmpty(value))
                return "";
            string t = value.Trim().ToUpperInvariant()
                .Replace("İ", "I")
                .Replace("İ", "I")
                .Replace("Ş", "S")
                .Replace("Ğ", "G")
                .Replace("Ü", "U")
                .Replace("Ö", "O")
                .Replace("Ç", "C");
            StringBuilder sb = new StringBuilder();
            // Spaces, underscores and punctuation are dropped here, so "ADI_SOYADI" and "Adı
            // Soyadı" give the same key.
            foreach (char c in t)
            {
                if (Char.IsLetterOrDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Formda alan eşlemesi / DataTable sütun adı tutmuyorsa: Ad–Soyad benzeri sütunları (Türkçe varyasyonlar vb.) seç.
        /// </summary>
        private static string FindBestAdSoyadiColumnOnOptikTable(DataTable table)
        {
            // Returns "" when nothing matches, so callers test with IsNullOrEmpty.
            if (table == null)
                return "";
            string kategori = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
            string aciklama = ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
            // The order matters: in each pass the first suggestion that matches wins, so the enum
            // name, category and description are preferred over the literal spellings. Empty
            // category or description entries are skipped.
            string[] suggestions = new string[]
            {
                OptikFormAlanDBKarsiliklari.AdSoyad.ToString(),
                kategori,
                aciklama,
                "ADISOYADI",
                "AdiSoyadi",
                "Adi Soyadi",
                "Ad Soyad",
                "Adı Soyadı",
                "Ad Soyadı",
                "Ogrenci Adi Soyadi",
                "Öğrenci Adı Soyadı",
                "ADISOYADI1"
            };

            // Pass one: exact column name, then the same name ignoring case.
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                if (table.Columns.Contains(colName))
                    return colName;
                foreach (DataColumn c in table.Columns)
                {
                    if (String.Equals(c.ColumnName, colName, StringComparison.OrdinalIgnoreCase))
                        return c.ColumnName;
                }
            }

            // Pass two: equal normalized keys, so "Adı_Soyadı" matches "ADISOYADI".
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                string n = NormalizeOptikColumnNameForLookup(colName);
                foreach (DataColumn c in table.Columns)
                {
                    if (NormalizeOptikColumnNameForLookup(c.ColumnName) == n)
                        return c.ColumnName;
                }
            }

            // Pass three: a column whose key contains a suggestion's key. Example:
            // "OGRENCI_ADI_SOYADI" gives "OGRENCIADISOYADI", which contains "ADISOYADI".
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                string n = NormalizeOptikColumnNameForLookup(colName);
                if (String.IsNullOrEmpty(n))
                    continue;
                foreach (DataColumn c in table.Columns)
                {
                    string cn = NormalizeOptikColumnNameForLookup(c.ColumnName);
                    if (String.IsNullOrEmpty(cn))
                        continue;
                    if (cn.Contains(n))
                        return c.ColumnName;
                }
            }

            // Last resort: any column whose key holds both "ADI" and "SOYAD", in table column
            // order.
            foreach (DataColumn c in table.Columns)
            {
                string cn = NormalizeOptikColumnNameForLookup(c.ColumnName);
                if (String.IsNullOrEmpty(cn))
                    continue;
                if (cn.Contains("ADI") && cn.Contains("SOYAD"))
                    return c.ColumnName;
            }

            return "";
        }

        /// <summary>
        /// Writes a value only when the row, its table and the named column all exist, and returns
        /// whether it wrote. Null is stored as DBNull.
        /// </summary>
        private static bool TryAssignOptikCell(DataRow optikRow, string columnName, object value)
        {
            if (optikRow == null || optikRow.Table == null)
                return false;
            if (String.IsNullOrEmpty(columnName))
                return false;
            if (!optikRow.Table.Columns.Contains(columnName))
                return false;
            try
            {
                // A value the column's type cannot hold raises ArgumentException, which is
                // reported as false and not thrown.
                optikRow[columnName] = (value == null || value == DBNull.Value) ? DBNull.Value : value;
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the optical table's column for one field, in this order: the enum member name, its
        /// enum category, the literal upper- and mixed-case spellings for TC, number and name, and
        /// for the name only the heuristic scan. On a miss it returns false with columnName null.
        /// </summary>
        private static bool TryResolveOptikDataColumnName(DataTable table, OptikFormAlanDBKarsiliklari alan, out string columnName)
        {
            columnName = null;
            if (table == null)
                return false;

            // Example: for TCKimlikNo on a table with a "TCKimlikNo" column, this first check
            // already answers.
            string enumName = alan.ToString();
            if (table.Columns.Contains(enumName))
            {
                columnName = enumName;
                return true;
            }

            // The category comes from ResourceManager and may be empty, in which case this step is
            // skipped.
            string kategori = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), alan);
            if (!String.IsNullOrEmpty(kategori) && table.Columns.Contains(kategori))
            {
                columnName = kategori;
                return true;
            }

            if (alan == OptikFormAlanDBKarsiliklari.TCKimlikNo)
            {
                if (table.Columns.Contains("TCKIMLIKNO"))
                {
                    columnName = "TCKIMLIKNO";
                    return true;
                }
                if (table.Columns.Contains("TCKimlikNo"))
                {
                    columnName = "TCKimlikNo";
                    return true;
                }
            }

            if (alan == OptikFormAlanDBKarsiliklari.OgrenciNo)
            {
                if (table.Columns.Contains("OGRENCINO"))
                {
                    columnName = "OGRENCINO";
                    return true;
                }
                if (table.Columns.Contains("OgrenciNo"))
                {
                    columnName = "OgrenciNo";
                    return true;
                }
            }

            // The heuristic scan is used only for the name field; a TC or number column with an
            // unexpected name is not found.
            if (alan == OptikFormAlanDBKarsiliklari.AdSoyad)
            {
                if (table.Columns.Contains("ADISOYADI"))
                {
                    columnName = "ADISOYADI";
                    return true;
                }
                if (table.Columns.Contains("AdiSoyadi"))
                {
                    columnName = "AdiSoyadi";
                    return true;
                }
                // The scan repeats the earlier name checks but also accepts normalized and partial
                // matches.
                string fromScan = FindBestAdSoyadiColumnOnOptikTable(table);
                if (!String.IsNullOrEmpty(fromScan))
                {
                    columnName = fromScan;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Wraps the Try variant and gives "" instead of false, for callers that only test for an
        /// empty name.
        /// </summary>
        private string ResolveOptikDataColumnName(DataTable table, OptikFormAlanDBKarsiliklari alan)
        {
            string columnName;
            if (!TryResolveOptikDataColumnName(table, alan, out columnName))
                return "";
            return columnName;
        }

        /// <summary>
        /// Sınav öğrenci listesini yeniden çekmeden eşleştirme ayarları değişince (örn. kodlama tipi A/B).
        /// </summary>
        private void InvalidateOgrenciBilgiLookups()
        {
            // Nulling the TC dictionary alone is enough to force a rebuild in
            // EnsureOgrenciBilgiLookups; the other two are rebuilt with it.
            _tcToOgrenciLookup = null;
            _ogrenciNoToOgrenciLookup = null;
            _adiSoyadiToOgrenciLookup = null;
            // The -1 can never equal a row count, so the count check forces a rebuild as well.
            _ogrenciBilgiLookupBuildRowCount = -1;
        }

        /// <summary>
        /// Clears both cached combo-box values together.
        /// </summary>
        private void InvalidateOgrenciEslestirmeComboBoxCache()
        {
            _cachedOgrenciComboBaseItems = null;
            _cachedOptikteOlanTcSet = null;
        }

        /// <summary>
        /// Fills dtOgrenciBilgi for the active exam, school and education year when it is empty,
        /// then builds the TC, student-number and name dictionaries from it.
        /// </summary>
        private void EnsureOgrenciBilgiLookups()
        {
            // An empty table is refetched on every call, so an exam with no students triggers a
            // query each time.
            if (dtOgrenciBilgi.Rows.Count == 0)
            {
                dtOgrenciBilgi = _ogrenciOkulBilgileriDal.GetOgrenciBilgileriBySinavID(AktifSinav.SinavID, OkulId, (int)CurrentUser.EgitimYili);
            }

            // The dictionaries are rebuilt only when missing or when the row count changed. A
            // change to dtOgrenciBilgi that keeps the row count must therefore be followed by
            // InvalidateOgrenciBilgiLookups, or lookups keep returning the old rows.
            if (_tcToOgrenciLookup == null || _ogrenciBilgiLookupBuildRowCount != dtOgrenciBilgi.Rows.Count)
            {
                // TC keys are trimmed and compared ignoring case. On duplicate keys the later row
                // overwrites the earlier one, so the last row wins.
                _tcToOgrenciLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                // Numbers are keyed as parsed integers, so "0045" and "45" share a key. Values
                // that do not parse are not indexed.
                _ogrenciNoToOgrenciLookup = new Dictionary<int, DataRow>();
                _adiSoyadiToOgrenciLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow drOgr in dtOgrenciBilgi.Rows)
                {
                    object tcObj = drOgr["TCKIMLIKNO"];
                    string tc = tcObj != null && tcObj != DBNull.Value ? tcObj.ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(tc))
                    {
                        // Blank or DBNull TC numbers are not indexed, so such students can only be
                        // found by number or name.
                        _tcToOgrenciLookup[tc] = drOgr;
                    }
                    object noObj = drOgr["OGRENCINO"];
                    int noVal;
                    if (noObj != null && noObj != DBNull.Value && int.TryParse(noObj.ToString(), out noVal))
                    {
                        _ogrenciNoToOgrenciLookup[noVal] = drOgr;
                    }
                    object adObj = drOgr["ADISOYADI"];
                    string adRaw = adObj != null && adObj != DBNull.Value ? adObj.ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(adRaw))
                    {
                        // Names are keyed after whitespace and Unicode normalization and compared
                        // with ordinal ignore-case, not Turkish casing, so "ALİ" and "ali" are
                        // different keys here.
                        string normalizedKey = NormalizeAdSoyadForLookup(adRaw);
                        if (!string.IsNullOrEmpty(normalizedKey))
                        {
                            _adiSoyadiToOgrenciLookup[normalizedKey] = drOgr;
                        }
                    }
                }
                // Recording the count is what lets the check above skip rebuilding on later calls.
                _ogrenciBilgiLookupBuildRowCount = dtOgrenciBilgi.Rows.Count;
            }
        }

        /// <summary>
        /// Answers filters of the form "TCKIMLIKNO = '…'", "OGRENCINO = n" or "ADISOYADI = '…'"
        /// from the dictionaries. Any other filter goes to DataTable.Select, which returns its
        /// first row. Null means no match.
        /// </summary>
        private DataRow GetOgrenciBilgileri(string filter)
        {
            try
            {
                EnsureOgrenciBilgiLookups();
                // When no student has a TC number, this returns null for every filter, including
                // number and name filters.
                if (_tcToOgrenciLookup == null || _tcToOgrenciLookup.Count == 0)
                    return null;

                string trimmedFilter = filter != null ? filter.Trim() : "";
                // Example: "TCKIMLIKNO = ' 123 '" extracts "123", which is then looked up ignoring
                // case.
                if (trimmedFilter.StartsWith("TCKIMLIKNO", StringComparison.OrdinalIgnoreCase))
                {
                    string tcKimlikNo = ExtractQuotedValue(trimmedFilter, "TCKIMLIKNO");
                    DataRow foundByTc;
                    if (tcKimlikNo != null && _tcToOgrenciLookup.TryGetValue(tcKimlikNo, out foundByTc))
                        return foundByTc;
                    return null;
                }
                if (trimmedFilter.StartsWith("OGRENCINO", StringComparison.OrdinalIgnoreCase))
                {
                    // Everything after the first '=' must parse as one integer; "OGRENCINO = 45
                    // AND X = 1" fails to parse and returns null, not a Select result.
                    int eq = trimmedFilter.IndexOf('=');
                    int parsedNo;
                    DataRow foundByNo;
                    if (eq >= 0 && int.TryParse(trimmedFilter.Substring(eq + 1).Trim(), out parsedNo) && _ogrenciNoToOgrenciLookup.TryGetValue(parsedNo, out foundByNo))
                        return foundByNo;
                    return null;
                }
                if (trimmedFilter.StartsWith("ADISOYADI", StringComparison.OrdinalIgnoreCase))
                {
                    string adSoyadi = ExtractQuotedValue(trimmedFilter, "ADISOYADI");
                    if (adSoyadi == null)
                        return null;

                    // The filter value is normalized the same way as the keys, so "Ali   Veli"
                    // finds "Ali Veli".
                    adSoyadi = NormalizeAdSoyadForLookup(adSoyadi);
                    if (!string.IsNullOrEmpty(adSoyadi))
                    {
                        DataRow foundByName;
                        if (_adiSoyadiToOgrenciLookup.TryGetValue(adSoyadi, out foundByName))
                            return foundByName;
                    }
                    return null;
                }

                // Select uses DataTable expression syntax, so a malformed filter throws and the
                // exception is passed on to the caller.
                DataRow[] drsFallback = dtOgrenciBilgi.Select(filter);
                if (drsFallback != null && drsFallback.Length > 0)
                    return drsFallback[0];
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the trimmed text after the first '=', without a surrounding pair of single
        /// quotes, or null when there is no '='. Example: "TCKIMLIKNO='123'" gives "123" and
        /// "TCKIMLIKNO=123" gives "123" too. Doubled quotes inside the value are not unescaped.
        /// </summary>
        private static string ExtractQuotedValue(string filter, string prefix)
        {
            int eq = filter.IndexOf('=');
            if (eq < 0)
                return null;
            string rest = filter.Substring(eq + 1).Trim();
            // A lone "'" fails the length check and is returned as it is.
            if (rest.StartsWith("'") && rest.EndsWith("'") && rest.Length >= 2)
                return rest.Substring(1, rest.Length - 2).Trim();
            return rest.Trim();
        }

        /// <summary>
        /// Builds the comparison form of a person's name: trimmed, Unicode composed, zero-width
        /// characters removed and whitespace runs collapsed to one space. Letter case is left as it
        /// is. Example: "  Ayşe   Kaya " becomes "Ayşe Kaya".
        /// </summary>
        private static string NormalizeAdSoyadForLookup(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            string t = s.Trim();
            if (t.Length == 0)
                return "";
            // Composing makes a decomposed "ş" (s plus combining cedilla) equal to the single
            // precomposed character.
            t = t.Normalize(NormalizationForm.FormC);

            // Removes zero-width spaces, joiners and the byte-order mark, which are invisible but
            // would make otherwise equal names differ.
            t = System.Text.RegularExpressions.Regex.Replace(t, @"[\u200B-\u200D\uFEFF]", "");
            // Only the spacing is collapsed here; the leading and trailing whitespace was trimmed
            // above.
            return System.Text.RegularExpressions.Regex.Replace(t, @"\s+", " ");
        }

        /// <summary>Boşluk normalize edilmiş metinlerde Türkçe kültürde büyük/küçük duyarsız eşitlik.</summary>
        private static bool AdNormalizedEqualsTr(string normalizedA, string normalizedB)
        {
            // Either side empty counts as not equal, so two missing names never match each other.
            if (string.IsNullOrEmpty(normalizedA) || string.IsNullOrEmpty(normalizedB))
                return false;
            // Turkish lower-casing maps "I" to "ı" and "İ" to "i". Example: "ALİ" equals "ali",
            // but "ALI" becomes "alı" and does not.
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            return string.Equals(normalizedA.ToLower(tr), normalizedB.ToLower(tr), StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns true for exactly this one student number. TieBreakAdAdaylari then skips
        /// narrowing by number.
        /// </summary>
        private static bool IsPaylasilanUrunVarsayilanOgrenciNo(int ogrenciNo)
        {
            return ogrenciNo == 757890;
        }

        /// <summary>
        /// Ad ve soyad sırasının yer değiştirmiş olması (optikte soyad–ad, DB'de ad–soyad) için token setlerini sıralayıp karşılaştırır.
        /// </summary>
        private static bool AdTokenSiraBagimsizEsitTr(string normalizedA, string normalizedB)
        {
            // Example: "KAYA Ayşe" and "ayşe kaya" both sort to "ayşe kaya" and are equal.
            // Repeated tokens are kept, so "ali ali" does not equal "ali".
            if (string.IsNullOrEmpty(normalizedA) || string.IsNullOrEmpty(normalizedB))
                return false;
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // The tokens are lower-cased before sorting, so the order does not depend on case.
            string sa = SortAdSoyadTokensLowerTr(normalizedA.ToLower(tr));
            string sb = SortAdSoyadTokensLowerTr(normalizedB.ToLower(tr));
            return string.Equals(sa, sb, StringComparison.Ordinal);
        }

        /// <summary>
        /// Splits on whitespace, sorts the tokens by Turkish culture rules and joins them with
        /// single spaces. Empty input or input of only whitespace gives "".
        /// </summary>
        private static string SortAdSoyadTokensLowerTr(string lowerTrSpaced)
        {
            if (string.IsNullOrEmpty(lowerTrSpaced))
                return "";
            // An empty separator array makes Split break on any whitespace character.
            string[] parts = lowerTrSpaced.Split(
                new char[0],
                StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                return "";
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // The comparison is case-sensitive, which is fine here because callers pass lower-case
            // text.
            Array.Sort(parts, (x, y) => string.Compare(x, y, false, tr));
            return string.Join(" ", parts);
        }

        /// <summary>
        /// Ödev / sınav öğrencilerinde (TC + numara + adda sadırasız) tespiti: yalnızca DataTable satırlarından en yüksek <see cref="AdSoyadEslestirmePuani"/> +
        /// tam bir satırda benzersiz ise aday döner (eşit puanlı aday birden fazla varsa <c>null</c>).
        /// </summary>
        private DataRow TryResolveUniqueFuzzyAdInExamList(string rawOptikAd, int minPuan)
        {
            // Scores every row of the exam list with AdSoyadEslestirmePuani and returns a row only
            // when the best score reaches minPuan and exactly one row has it. Example: scores 80,
            // 80 and 60 with minPuan 70 give a tie, so null.
            if (String.IsNullOrEmpty(rawOptikAd) || dtOgrenciBilgi == null || dtOgrenciBilgi.Rows.Count == 0)
                return null;

            string opticTrim = rawOptikAd.Trim();
            if (opticTrim.Length == 0)
                return null;

            // Pass one finds the best score. Rows whose table has no ADISOYADI column are skipped,
            // and a DBNull name is scored as "".
            int best = -1;
            for (int i = 0; i < dtOgrenciBilgi.Rows.Count; i++)
            {
                DataRow r = dtOgrenciBilgi.Rows[i];
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                int p = AdSoyadEslestirmePuani(opticTrim, dbAd);
                if (p > best)
                    best = p;
            }

            // Failing the threshold ends the search before any tie counting.
            if (best < minPuan)
                return null;

            // Pass two counts the rows that reach the best score, recomputing each score rather
            // than storing it.
            DataRow winner = null;
            int gk = 0;
            for (int i = 0; i < dtOgrenciBilgi.Rows.Count; i++)
            {
                DataRow r = dtOgrenciBilgi.Rows[i];
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                if (AdSoyadEslestirmePuani(opticTrim, dbAd) == best)
                {
                    gk++;
                    winner = r;
                }
            }

            // More than one row at the best score leaves the sheet unmatched rather than picking
            // one.
            if (gk == 1 && winner != null)
                return winner;
            return null;
        }

        /// <summary>
        /// Ödev TC/OgNo/Ad tie-break hattı ile aynı adayla başlayan <see cref="AdSoyadEslestirmePuani"/> tekrarı.
        /// </summary>
        private DataRow TryResolveUniqueFuzzyAmongCandidates(IList<DataRow> candidates, string rawOptikAd, int minPuan)
        {
            // Same two-pass unique-best rule as TryResolveUniqueFuzzyAdInExamList, applied to a
            // given candidate list instead of the whole exam list. Null entries and rows without
            // ADISOYADI are skipped.
            if (candidates == null || candidates.Count == 0 || String.IsNullOrEmpty(rawOptikAd))
                return null;
            string opticTrim = rawOptikAd.Trim();
            if (opticTrim.Length == 0)
                return null;

            int best = -1;
            for (int i = 0; i < candidates.Count; i++)
            {
                DataRow rk = candidates[i];
                if (rk == null || rk.Table == null || !rk.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = rk["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                int p = AdSoyadEslestirmePuani(opticTrim, dbAd);
                if (p > best)
                    best = p;
            }
            if (best < minPuan)
                return null;

            DataRow winner = null;
            int gk = 0;
            for (int i = 0; i < candidates.Count; i++)
            {
                DataRow r = candidates[i];
                if (r == null || r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                if (AdSoyadEslestirmePuani(opticTrim, dbAd) == best)
                {
                    gk++;
                    winner = r;
                }
            }
            // Null either when the best score is below minPuan or when several candidates share
            // it.
            return gk == 1 ? winner : null;
        }

        /// <summary>Boşluk normalize optik ad ile sınav listesindeki ad eşit veya aynı token seti sırasız eşit (DataRow.Object deseni).</summary>
        private List<DataRow> CollectSinavListeAdAdaylari(string normOpticAd)
        {
            // Expects the optical name already passed through NormalizeAdSoyadForLookup; only the
            // student-list side is normalized here. Returns every row equal under Turkish casing
            // or equal as a set of tokens in any order, and an empty list, never null, when
            // nothing matches.
            List<DataRow> list = new List<DataRow>();
            if (String.IsNullOrEmpty(normOpticAd) || dtOgrenciBilgi == null)
                return list;
            foreach (DataRow r in dtOgrenciBilgi.Rows)
            {
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                // A DBNull name normalizes to "", which the comparers treat as not equal.
                string dbNorm = o != null && o != DBNull.Value
                    ? NormalizeAdSoyadForLookup(o.ToString())
                    : "";
                // Both tests are needed: the token test covers reversed first and last names, and
                // the direct test is the cheaper first check.
                if (AdNormalizedEqualsTr(dbNorm, normOpticAd) || AdTokenSiraBagimsizEsitTr(dbNorm, normOpticAd))
                    list.Add(r);
            }
            return list;
        }

        /// <summary>Tek ada karşılık gelen birden fazla aday listemizde: önce TC, sonra öğrenci no ile daralt; yine belirsizse null (eşleşmemiş).</summary>
        private static DataRow TieBreakAdAdaylari(IList<DataRow> adaylar, string tckn, int ogrenciNo, bool isTcOk, bool isNoOk)
        {
            // Null and empty lists give null.
            if (adaylar == null || adaylar.Count == 0)
                return null;
            // A single candidate is returned without checking TC or number against it.
            if (adaylar.Count == 1)
                return adaylar[0];

            IList<DataRow> aday = adaylar;
            // TC narrowing: exactly one candidate with the optical TC wins at once. Several keep
            // only those matching, and none keeps the whole list for the number step.
            if (isTcOk && !String.IsNullOrEmpty(tckn))
            {
                List<DataRow> acc = new List<DataRow>();
                for (int i = 0; i < aday.Count; i++)
                {
                    DataRow r = aday[i];
                    if (String.Equals(r["TCKIMLIKNO"] != DBNull.Value ? r["TCKIMLIKNO"].ToString().Trim() : "", tckn, StringComparison.OrdinalIgnoreCase))
                        acc.Add(r);
                }
                // Example: three same-name candidates, two with the sheet's TC, leave two for the
                // number step; if one of them has number 45 and the sheet says 45, that row is
                // returned.
                if (acc.Count == 1)
                    return acc[0];
                if (acc.Count > 0)
                    aday = acc;
            }

            // Number narrowing returns only a single exact match. Zero or several matches, or
            // skipping this step, end in null.
            if (isNoOk && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
            {
                List<DataRow> acc = new List<DataRow>();
                for (int i = 0; i < aday.Count; i++)
                {
                    DataRow r = aday[i];
                    int parsed;
                    if (r["OGRENCINO"] != DBNull.Value && int.TryParse(r["OGRENCINO"].ToString(), out parsed) && parsed == ogrenciNo)
                        acc.Add(r);
                }
                if (acc.Count == 1)
                    return acc[0];
            }
            // Null here means the sheet row stays unmatched rather than being assigned to a
            // guessed student.
            return null;
        }
        
        /// <summary>
        /// Fills the rcbOgrenciEslestirme combo box by passing null as the second argument to
        /// FillOgrenciEslestirmeComboBoxItems.
        /// </summary>
        private void LoadOgrenciEslestirmeComboBox()
        {
            FillOgrenciEslestirmeComboBoxItems(rcbOgrenciEslestirme, null);
        }

        /// <summary>
        /// Sadece second-name tokenları tutarsız girilen optikler: sadece tek karakterli tokenlar atılır; tam ad–soyad sırası korunur.
        /// İkisi de uzun (ör. extra ad) ise sonuç farklı kalır.
        /// </summary>
        private static string RemoveSingleCharWordTokensLowerTr(string lowerTrSpaced)
        {
            // Drops one-character tokens such as initials and keeps the rest in their original
            // order, joined by single spaces. Example: "ali k veli" gives "ali veli". If every
            // token is a single character, the result is "".
            if (String.IsNullOrEmpty(lowerTrSpaced))
                return "";
            // Splitting with RemoveEmptyEntries means repeated spaces produce no empty tokens.
            string[] parts = lowerTrSpaced.Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < parts.Length; i++)
            {
                // Uzunluğu 1 olanları çıkarıyoruz.
                if (parts[i].Length > 1)
                {
                    // A space goes in before every kept token except the first, so the result has
                    // no leading or trailing space.
                    if (sb.Length > 0)
                        sb.Append(' ');
                    sb.Append(parts[i]);
                }
            }
            return sb.ToString();
        }
    }
}
