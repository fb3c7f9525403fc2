/*
 * Matches scanned answer-sheet rows to enrolled students by name similarity and builds the per-row
 * grid controls for that matching. AdSoyadEslestirmePuani gives a 0–100 score for a pair of names.
 * SortDtOptikDosyaForEslestirPuani and AddEslestirOgrenciCellContents both score against the same
 * candidate list, which GetCachedOgrenciComboBaseItems builds once and keeps in the instance
 * fields _cachedOgrenciComboBaseItems and _cachedOptikteOlanTcSet. The candidate list leaves out
 * students whose TC number is already on a found row. Row cells get a searchable RadComboBox with
 * an optional one-click suggestion button, plus edit and delete buttons whose client calls carry
 * arguments quoted by JsQuotedStringLiteral.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        /// <summary>
        /// Returns the strongest of several similarity signals, so a later, weaker check never
        /// lowers an earlier score. Exact or same-token-set match gives 100, narrowed equality 99,
        /// narrowed substring 92, plain substring 85, narrowed token overlap at most 88 and plain
        /// token overlap at most 80. Both inputs pass through the same normalising and lowercasing,
        /// so the score is symmetric except in how repeated tokens are counted.
        /// </summary>
        private static int AdSoyadEslestirmePuani(string hedefAdSoyad, string adayAdSoyad)
        {
            // A blank or whitespace-only name on either side scores 0, so such candidates never
            // count toward a row's best score.
            if (string.IsNullOrEmpty(hedefAdSoyad) || hedefAdSoyad.Trim().Length == 0 ||
                string.IsNullOrEmpty(adayAdSoyad) || adayAdSoyad.Trim().Length == 0)
                return 0;
            System.Globalization.CultureInfo tr = System.Globalization.CultureInfo.GetCultureInfo("tr-TR");
            string a = NormalizeAdSoyadForLookup(hedefAdSoyad);
            string b = NormalizeAdSoyadForLookup(adayAdSoyad);
            // Normalisation can remove everything, for example punctuation only, so the length is
            // checked again after it.
            if (a.Length == 0 || b.Length == 0)
                return 0;
            a = a.ToLower(tr);
            b = b.ToLower(tr);
            // Equal token-sorted forms mean the same words in any order, such as "veli ali"
            // against "ali veli", and count as a full match.
            if (SortAdSoyadTokensLowerTr(a) == SortAdSoyadTokensLowerTr(b))
                return 100;
            int puan = 0;

            if (a == b)
                return 100;

            // This is a substring test, not a word test, so "can" against "canan" also scores 85,
            // just like "ali" against "ali veli".
            if (a.Contains(b) || b.Contains(a))
                puan = 85;

            // The narrowed forms drop single-character word tokens. A narrowed match is therefore
            // scored above a plain substring and below an exact match.
            string aNarrowed = RemoveSingleCharWordTokensLowerTr(a);
            string bNarrowed = RemoveSingleCharWordTokensLowerTr(b);
            if (aNarrowed.Length > 0 && bNarrowed.Length > 0)
            {
                if (aNarrowed == bNarrowed)
                    puan = Math.Max(puan, 99);
                else if (aNarrowed.Contains(bNarrowed) || bNarrowed.Contains(aNarrowed))
                    puan = Math.Max(puan, 92);
            }

            // Splitting on a null separator array splits on any whitespace. RemoveEmptyEntries
            // drops the empty pieces left by repeated spaces.
            string[] aParca = a.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            string[] bParca = b.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (aParca.Length > 0 && bParca.Length > 0)
            {
                // Counts the tokens of a that appear anywhere in b. A repeated token in a counts
                // each time, so "ali ali" against "ali veli" gives 2 matches out of 2.
                int eslesme = 0;
                foreach (string pA in aParca)
                {
                    foreach (string pB in bParca)
                    {
                        if (pB == pA)
                        { eslesme++; break; }
                    }
                }
                // Dividing by the longer token list penalises extra words. For "ali veli can"
                // against "ali can", 2 of 3 tokens match, giving round(2/3*80) = 53.
                int toplam = Math.Max(aParca.Length, bParca.Length);
                puan = Math.Max(puan, (int)Math.Round((double)eslesme / toplam * 80));
            }

            if (aNarrowed.Length > 0 && bNarrowed.Length > 0)
            {
                string[] aP = aNarrowed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                string[] bP = bNarrowed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (aP.Length > 0 && bP.Length > 0)
                {
                    int eslesme2 = 0;
                    foreach (string pA in aP)
                    {
                        foreach (string pB in bP)
                        {
                            if (pB == pA)
                            {
                                eslesme2++;
                                break;
                            }
                        }
                    }
                    int toplam2 = Math.Max(aP.Length, bP.Length);
                    // The same overlap count on the narrowed forms is weighted by 88 instead of
                    // 80. If narrowing leaves "ali veli can" and "ali can" unchanged, this pass
                    // gives round(2/3*88) = 59.
                    puan = Math.Max(puan, (int)Math.Round((double)eslesme2 / toplam2 * 88));
                }
            }

            return puan;
        }

        /// <summary>
        /// Turns a row's best score into a sort bucket, where a lower number sorts first. The
        /// checks run from the highest threshold down, so 85 gives 0, 75 gives 1, any score of at
        /// least EslestirQuickMatchMinScore below 70 gives 2, and everything else gives 3.
        /// </summary>
        private static int GetEslestirTierFromMaxPuani(int maxPuani)
        {
            if (maxPuani >= 80)
                return 0;
            if (maxPuani >= 70)
                return 1;
            if (maxPuani >= EslestirQuickMatchMinScore)
                return 2;
            return 3;
        }

        /// <summary>
        /// Reads the scanned name from the first column that exists and holds a non-null value. The
        /// enum-mapped column name comes first, then "ADISOYADI", then "AdiSoyadi". Returns an
        /// empty string when none of them applies.
        /// </summary>
        private string ResolveOptikRowAdiSoyadi(DataRow row, DataTable dt)
        {
            if (row == null || dt == null)
                return "";
            string adSoyadColName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.ADISOYADI);
            if (!string.IsNullOrEmpty(adSoyadColName) && dt.Columns.Contains(adSoyadColName) && row[adSoyadColName] != DBNull.Value && row[adSoyadColName] != null)
                return row[adSoyadColName].ToString().Trim();
            if (dt.Columns.Contains("ADISOYADI") && row["ADISOYADI"] != DBNull.Value && row["ADISOYADI"] != null)
                return row["ADISOYADI"].ToString().Trim();
            if (dt.Columns.Contains("AdiSoyadi") && row["AdiSoyadi"] != DBNull.Value && row["AdiSoyadi"] != null)
                return row["AdiSoyadi"].ToString().Trim();
            return "";
        }

        /// <summary>
        /// Scans every candidate and keeps the highest score. The loop stops early at 100 because
        /// no higher score is possible.
        /// </summary>
        private static int GetMaxEslestirmePuaniForHedef(string hedefAdSoyad, IList<CachedOgrenciComboData> baseItems)
        {
            if (string.IsNullOrEmpty(hedefAdSoyad) || baseItems == null || baseItems.Count == 0)
                return 0;
            int max = 0;
            for (int i = 0; i < baseItems.Count; i++)
            {
                int p = AdSoyadEslestirmePuani(hedefAdSoyad, baseItems[i].AdiSoyadi);
                if (p > max)
                {
                    max = p;
                    if (max >= 100)
                        break;
                }
            }
            return max;
        }

        /// <summary>
        /// Returns a reordered copy in which rows are grouped by bulunma status in ascending order,
        /// so -1 rows come before 0 and 1. Within -1, rows are ordered by tier, then by best score
        /// descending, then by sequence number. Other groups are ordered by sequence number only.
        /// Tables with fewer than two rows, or without the status column, are returned as they are.
        /// </summary>
        private DataTable SortDtOptikDosyaForEslestirPuani(DataTable dt)
        {
            if (dt == null || dt.Rows.Count < 2 || !dt.Columns.Contains(bulunmaDurumuColumn))
                return dt;
            string siraColumn = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            // A null BaseItems becomes an empty list, so every unmatched row then scores 0 and
            // lands in tier 3.
            List<CachedOgrenciComboData> baseItems = GetCachedOgrenciComboBaseItems().BaseItems ?? new List<CachedOgrenciComboData>();
            List<OptikGridSortKey> keys = new List<OptikGridSortKey>(dt.Rows.Count);
            foreach (DataRow row in dt.Rows)
            {
                // A null status is treated as 0, so such a row is sorted with status-0 rows and is
                // not scored.
                int bulunma = 0;
                if (row[bulunmaDurumuColumn] != DBNull.Value && row[bulunmaDurumuColumn] != null)
                    bulunma = Convert.ToInt32(row[bulunmaDurumuColumn]);
                int tier = 0;
                int maxPuani = 0;
                // Only -1 rows are scored against the candidate list, which keeps the cost of
                // scoring to the rows that still need a match.
                if (bulunma == -1)
                {
                    string optikAdSoyadi = ResolveOptikRowAdiSoyadi(row, dt);
                    maxPuani = GetMaxEslestirmePuaniForHedef(optikAdSoyadi, baseItems);
                    tier = GetEslestirTierFromMaxPuani(maxPuani);
                }
                keys.Add(new OptikGridSortKey
                {
                    Row = row,
                    Bulunma = bulunma,
                    Tier = tier,
                    MaxPuani = maxPuani,
                    SiraInt = GetSiraIntFromOptikRowForSort(row, siraColumn)
                });
            }
            // With two -1 rows at tier 0 and scores 95 and 82, the 95 row comes first. Equal tier
            // and score fall back to the sequence number.
            keys.Sort(delegate(OptikGridSortKey x, OptikGridSortKey y)
            {
                int c = x.Bulunma.CompareTo(y.Bulunma);
                if (c != 0)
                    return c;
                if (x.Bulunma == -1)
                {
                    c = x.Tier.CompareTo(y.Tier);
                    if (c != 0)
                        return c;
                    // The arguments are swapped here so that a higher best score sorts earlier.
                    c = y.MaxPuani.CompareTo(x.MaxPuani);
                    if (c != 0)
                        return c;
                }
                return x.SiraInt.CompareTo(y.SiraInt);
            });
            // Clone copies only the schema, and ImportRow copies each row in sorted order, so the
            // input table is left unchanged.
            DataTable outDt = dt.Clone();
            foreach (OptikGridSortKey k in keys)
                outDt.ImportRow(k.Row);
            return outDt;
        }

        /// <summary>
        /// A missing column, a null value or a non-integer text gives int.MaxValue, which places
        /// such rows after all numbered rows in their group.
        /// </summary>
        private static int GetSiraIntFromOptikRowForSort(DataRow row, string siraColumn)
        {
            if (row == null || row.Table == null || string.IsNullOrEmpty(siraColumn) || !row.Table.Columns.Contains(siraColumn))
                return int.MaxValue;
            if (row[siraColumn] == DBNull.Value || row[siraColumn] == null)
                return int.MaxValue;
            int v;
            if (!int.TryParse(row[siraColumn].ToString().Trim(), out v))
                return int.MaxValue;
            return v;
        }

        /// <summary>
        /// Returns the candidate students for matching together with the set of TC numbers already
        /// used by found rows. Once both cached fields are set, later calls reuse them without
        /// reading the tables again.
        /// </summary>
        private CachedOgrenciComboResult GetCachedOgrenciComboBaseItems()
        {
            if (_cachedOgrenciComboBaseItems != null && _cachedOptikteOlanTcSet != null)
            {
                return new CachedOgrenciComboResult
                {
                    OptikteOlanTcSet = _cachedOptikteOlanTcSet,
                    BaseItems = _cachedOgrenciComboBaseItems
                };
            }

            EnsureOgrenciBilgiLookups();
            // With no student data, empty results are returned and nothing is cached, so the next
            // call tries to build the lists again.
            if (dtOgrenciBilgi.Rows.Count == 0)
            {
                return new CachedOgrenciComboResult
                {
                    OptikteOlanTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase),
                    BaseItems = new List<CachedOgrenciComboData>()
                };
            }

            // The comparison ignores case, so TC tokens that differ only in letter case count as
            // the same entry.
            HashSet<string> optikteOlanTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            string tcKimlikNoColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKIMLIKNO);
            if (dtOgrenciOptikDosya != null && dtOgrenciOptikDosya.Columns.Contains(tcKimlikNoColumn) && dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
            {
                foreach (DataRow optikRow in dtOgrenciOptikDosya.Rows)
                {
                    if (optikRow[bulunmaDurumuColumn] == DBNull.Value)
                        continue;
                    int bulunmaDurumu = Convert.ToInt32(optikRow[bulunmaDurumuColumn]);
                    // Only rows with status 0 or 1 count as already present. A -1 row still needs
                    // a match, so its TC number must not hide a candidate.
                    if (bulunmaDurumu != 0 && bulunmaDurumu != 1)
                        continue;
                    string optToken = optikRow[tcKimlikNoColumn] != DBNull.Value ? optikRow[tcKimlikNoColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(optToken))
                        optikteOlanTcSet.Add(optToken);
                }
            }

            List<CachedOgrenciComboData> baseItems = new List<CachedOgrenciComboData>();
            foreach (DataRow row in dtOgrenciBilgi.Rows)
            {
                string tcKimlikNo = row["TCKIMLIKNO"] != DBNull.Value ? row["TCKIMLIKNO"].ToString().Trim() : "";
                string adiSoyadi = row["ADISOYADI"] != DBNull.Value ? row["ADISOYADI"].ToString().Trim() : "";
                string ogrenciNo = row["OGRENCINO"] != DBNull.Value ? row["OGRENCINO"].ToString().Trim() : "";

                // A student with neither a TC number nor a name can't be shown or matched, so it
                // is skipped.
                if (string.IsNullOrEmpty(tcKimlikNo) && string.IsNullOrEmpty(adiSoyadi))
                    continue;

                // A student whose TC number is already on a found row is left out, so the same
                // student can't be matched twice.
                if (!string.IsNullOrEmpty(tcKimlikNo) && optikteOlanTcSet.Contains(tcKimlikNo))
                    continue;

                // Empty parts stay as empty strings, so a student with no TC number is shown as "
                // - Name".
                string displayText = string.Format("{0} - {1}",
                    string.IsNullOrEmpty(tcKimlikNo) ? "" : tcKimlikNo,
                    string.IsNullOrEmpty(adiSoyadi) ? "" : adiSoyadi);
                CachedOgrenciComboData item = new CachedOgrenciComboData
                {
                    DisplayText = displayText,
                    TcKimlikNo = tcKimlikNo,
                    AdiSoyadi = adiSoyadi,
                    OgrenciNo = ogrenciNo,
                    Sinif = row.Table.Columns.Contains("SINIF") && row["SINIF"] != DBNull.Value ? row["SINIF"].ToString().Trim() : "",
                    Sube = row.Table.Columns.Contains("SUBE") && row["SUBE"] != DBNull.Value ? row["SUBE"].ToString().Trim() : ""
                };
                baseItems.Add(item);
            }

            _cachedOptikteOlanTcSet = optikteOlanTcSet;
            _cachedOgrenciComboBaseItems = baseItems;
            return new CachedOgrenciComboResult
            {
                OptikteOlanTcSet = optikteOlanTcSet,
                BaseItems = baseItems
            };
        }

        /// <summary>
        /// Fills the combo from the cached candidates. When a target name is given, each item is
        /// scored, prefixed with its percentage, coloured by band and listed best first. Without a
        /// target, items keep cache order and get no MatchScore attribute, which
        /// AddEslestirOgrenciCellContents reads as a score of 0.
        /// </summary>
        private void FillOgrenciEslestirmeComboBoxItems(RadComboBox combo, string hedefAdSoyad = null)
        {
            if (combo == null)
                return;

            try
            {
                // Clearing first makes repeated calls on the same combo replace its items instead
                // of adding to them.
                combo.Items.Clear();

                CachedOgrenciComboResult cachedData = GetCachedOgrenciComboBaseItems();
                List<CachedOgrenciComboData> baseItems = cachedData.BaseItems;

                if (!string.IsNullOrEmpty(hedefAdSoyad) && hedefAdSoyad.Trim().Length > 0)
                {
                    List<KeyValuePair<int, RadComboBoxItem>> scored = new List<KeyValuePair<int, RadComboBoxItem>>();
                    foreach (CachedOgrenciComboData data in baseItems)
                    {
                        int puan = AdSoyadEslestirmePuani(hedefAdSoyad, data.AdiSoyadi);
                        RadComboBoxItem item = new RadComboBoxItem(data.DisplayText, data.TcKimlikNo);
                        item.Attributes["TCKimlikNo"] = data.TcKimlikNo;
                        item.Attributes["AdiSoyadi"] = data.AdiSoyadi;
                        item.Attributes["OgrenciNo"] = data.OgrenciNo;
                        item.Attributes["MatchScore"] = puan.ToString();
                        item.Attributes["Sinif"] = data.Sinif;
                        item.Attributes["Sube"] = data.Sube;

                        // A score of 0 leaves the text without a prefix. With a score of 92, the
                        // item reads "(92%) " followed by the display text.
                        if (puan > 0)
                            item.Text = string.Format("({0}%) {1}", puan, data.DisplayText);
                        // Colour bands use 80 and above for dark green, EslestirQuickMatchMinScore
                        // up to 80 for yellow, and anything else from 1 upward for pink. A score
                        // of 0 keeps the default look.
                        if (puan >= 80)
                        {
                            item.BackColor = System.Drawing.Color.DarkGreen;
                            item.ForeColor = System.Drawing.Color.White;
                        }
                        else if (puan >= EslestirQuickMatchMinScore)
                        {
                            item.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                            item.ForeColor = System.Drawing.Color.Black;
                        }
                        else if (puan >= 1)
                        {
                            item.BackColor = System.Drawing.Color.MistyRose;
                            item.ForeColor = System.Drawing.Color.Black;
                        }

                        scored.Add(new KeyValuePair<int, RadComboBoxItem>(puan, item));
                    }
                    // Sorts by score in descending order, so the first item holds the highest
                    // score. AddEslestirOgrenciCellContents depends on this order.
                    scored.Sort(delegate(KeyValuePair<int, RadComboBoxItem> a, KeyValuePair<int, RadComboBoxItem> b)
                    {
                        return b.Key.CompareTo(a.Key);
                    });
                    foreach (KeyValuePair<int, RadComboBoxItem> kv in scored)
                        combo.Items.Add(kv.Value);
                }
                else
                {
                    foreach (CachedOgrenciComboData data in baseItems)
                    {
                        RadComboBoxItem item = new RadComboBoxItem(data.DisplayText, data.TcKimlikNo);
                        item.Attributes["TCKimlikNo"] = data.TcKimlikNo;
                        item.Attributes["AdiSoyadi"] = data.AdiSoyadi;
                        item.Attributes["OgrenciNo"] = data.OgrenciNo;
                        item.Attributes["Sinif"] = data.Sinif;
                        item.Attributes["Sube"] = data.Sube;
                        combo.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure leaves the combo partly filled or empty. Only the combo held in
                // rcbOgrenciEslestirme shows the error message, while failures for per-row combos
                // pass silently.
                if (combo == rcbOgrenciEslestirme)
                {
                    bMessageBox msg = new bMessageBox(this);
                    Page.ClientScript.RegisterStartupScript(
                        this.GetType(),
                        "OgrenciListesiError",
                        msg.getInformationMessage("Öğrenci listesi yüklenirken hata oluştu: " + ex.Message),
                        true);
                }
            }
        }

        /// <summary>Tek tırnaklı JS string literali üretir: ters bölü ve tırnağı kaçışlar, satır sonlarını \n kaçışı olarak yazar.</summary>
        private static string JsQuotedStringLiteral(string value)
        {
            // A null value becomes an empty literal '' instead of throwing.
            if (value == null)
                value = "";
            StringBuilder sb = new StringBuilder(value.Length + 8);
            sb.Append('\'');
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                // Carriage returns are dropped, so a CRLF line break comes out as a single escaped
                // newline. For example, O'Neil becomes 'O\'Neil'.
                if (c == '\r')
                    continue;
                if (c == '\\')
                { sb.Append("\\\\"); continue; }
                if (c == '\'')
                { sb.Append("\\'"); continue; }
                if (c == '\n')
                { sb.Append(NewLine); continue; }
                sb.Append(c);
            }
            sb.Append('\'');
            return sb.ToString();
        }

        /// <summary>
        /// Replaces the cell's content with edit and delete buttons for the row with number sira. A
        /// sequence number of zero or less leaves the cell untouched.
        /// </summary>
        private void AddOptikSatirIslemCellContents(TableCell cell, int sira, string kimMetni)
        {
            if (cell == null || sira <= 0)
                return;
            cell.Text = "";
            cell.Controls.Clear();

            // Quoting the control's UniqueID and the sequence number lets names containing quotes
            // or backslashes sit inside the onclick attribute without breaking the script.
            string uniq = JsQuotedStringLiteral(this.UniqueID);
            string siraLit = JsQuotedStringLiteral(sira.ToString());

            HtmlGenericControl btnDuzenle = new HtmlGenericControl("button");
            // Setting type="button" stops the browser from submitting the form. The client
            // handler's return value decides what happens next.
            btnDuzenle.Attributes["type"] = "button";
            btnDuzenle.Attributes["class"] = "optik-satir-btn optik-satir-btn--duzenle";
            btnDuzenle.Attributes["title"] = "TC Kimlik No, öğrenci no, ad soyad, sınıf ve kitapçık bilgisini düzenle";
            btnDuzenle.Attributes["onclick"] = "return OptikSatirDuzenle(" + uniq + "," + siraLit + ");";
            btnDuzenle.InnerText = "Düzenle";
            cell.Controls.Add(btnDuzenle);

            HtmlGenericControl btnSil = new HtmlGenericControl("button");
            btnSil.Attributes["type"] = "button";
            btnSil.Attributes["class"] = "optik-satir-btn optik-satir-btn--sil";
            btnSil.Attributes["title"] = "Öğrenciyi optik dosyadan sil";
            // The delete handler also gets kimMetni, the text that identifies the row, such as the
            // one produced by BuildOptikSatirKimMetni.
            btnSil.Attributes["onclick"] = "return OptikSatirSil(" + uniq + "," + siraLit + "," + JsQuotedStringLiteral(kimMetni) + ");";
            btnSil.InnerText = "Sil";
            cell.Controls.Add(btnSil);
        }

        /// <summary>
        /// Returns the first non-empty identifying text for the row. The preferred text is the
        /// display form of the name, then "TC " plus the TC number, then "No " plus the student
        /// number, and otherwise an empty string.
        /// </summary>
        private string BuildOptikSatirKimMetni(DataRowView datarow, string adSoyad)
        {
            string n = OptikAdSoyadGorunumu(adSoyad);
            if (n.Length > 0)
                return n;
            string tcCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKIMLIKNO);
            if (datarow.Row.Table.Columns.Contains(tcCol) && datarow[tcCol] != DBNull.Value && datarow[tcCol].ToString().Trim().Length > 0)
                return "TC " + datarow[tcCol].ToString().Trim();
            string noCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OGRENCINO);
            if (datarow.Row.Table.Columns.Contains(noCol) && datarow[noCol] != DBNull.Value && datarow[noCol].ToString().Trim().Length > 0)
                return "No " + datarow[noCol].ToString().Trim();
            return String.Empty;
        }

        /// <summary>
        /// Applies six fixed replacements from SinavOgrenciSoruCevaplariBLL in order, then trims
        /// the result. Null or empty input returns an empty string.
        /// </summary>
        private static string OptikAdSoyadGorunumu(string adSoyad)
        {
            if (string.IsNullOrEmpty(adSoyad))
                return string.Empty;
            return adSoyad
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi1, SinavOgrenciSoruCevaplariBLL.harfC)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi2, SinavOgrenciSoruCevaplariBLL.harfG)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi3, SinavOgrenciSoruCevaplariBLL.harfI)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi4, SinavOgrenciSoruCevaplariBLL.harfO)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi5, SinavOgrenciSoruCevaplariBLL.harfS)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi6, SinavOgrenciSoruCevaplariBLL.harfU)
                .Trim();
        }

        /// <summary>
        /// Puts a matching picker for the row with number sira into the cell. If the top-scored
        /// candidate reaches EslestirQuickMatchMinScore and has a TC number, it also adds a
        /// one-click suggestion button beside the picker. An empty sequence number leaves the cell
        /// untouched.
        /// </summary>
        private void AddEslestirOgrenciCellContents(Control cellHost, string sira, string hedefAdSoyad)
        {
            if (cellHost == null || string.IsNullOrEmpty(sira))
                return;

            TableCell tc = cellHost as TableCell;
            if (tc != null)
                tc.Text = "";

            cellHost.Controls.Clear();

            RadComboBox combo = new RadComboBox();
            // The sequence number in the ID keeps each row's combo ID distinct within the control.
            combo.ID = "rcbEslestir_" + sira;
            combo.EmptyMessage = "Öğrenci ara ve seç...";
            combo.Width = Unit.Pixel(340);
            combo.Filter = RadComboBoxFilter.Contains;
            // The target name is also written to the client as an attribute, so client script can
            // read what this row is being matched against.
            combo.Attributes["data-hedef-adsoyad"] = hedefAdSoyad ?? "";
            combo.OnClientSelectedIndexChanging = "OnRcbEslestirSelectedIndexChanging";
            FillOgrenciEslestirmeComboBoxItems(combo, hedefAdSoyad);

            int maxPuani = 0;
            RadComboBoxItem bestItem = null;
            // Because the scored list is sorted best first, the first item's MatchScore is the
            // row's best score. Without a target name there is no MatchScore, so maxPuani stays 0.
            if (combo.Items.Count > 0)
            {
                RadComboBoxItem first = combo.Items[0];
                bestItem = first;
                string scoreStr = first.Attributes["MatchScore"];
                if (!string.IsNullOrEmpty(scoreStr))
                    Int32.TryParse(scoreStr, out maxPuani);
            }

            if (maxPuani >= EslestirQuickMatchMinScore && bestItem != null)
            {
                // The item value is the TC number. The attribute is a fallback for a blank value,
                // and with no TC number at all no suggestion button is made.
                string quickTc = bestItem.Value != null ? bestItem.Value.Trim() : "";
                if (quickTc.Length == 0 && bestItem.Attributes["TCKimlikNo"] != null)
                    quickTc = bestItem.Attributes["TCKimlikNo"].Trim();
                if (quickTc.Length > 0)
                {
                    HtmlGenericControl wrap = new HtmlGenericControl("div");
                    wrap.Style["display"] = "inline-flex";
                    wrap.Style["align-items"] = "center";
                    wrap.Style["gap"] = "6px";
                    wrap.Style["flex-wrap"] = "wrap";

                    string displayText = "";
                    // Item text normally exists and includes the percentage prefix, such as "(92%)
                    // 111 - Ali Veli". The attribute-based branch only builds a text when the item
                    // text is blank.
                    if (bestItem.Text != null && bestItem.Text.Trim().Length > 0)
                        displayText = bestItem.Text.Trim();
                    else
                    {
                        string tcK = bestItem.Attributes["TCKimlikNo"] != null ? bestItem.Attributes["TCKimlikNo"].Trim() : "";
                        string ad = bestItem.Attributes["AdiSoyadi"] != null ? bestItem.Attributes["AdiSoyadi"].Trim() : "";
                        if (tcK.Length > 0 && ad.Length > 0)
                            displayText = tcK + " - " + ad;
                        else if (tcK.Length > 0)
                            displayText = tcK;
                        else if (ad.Length > 0)
                            displayText = ad;
                        else
                            displayText = quickTc;
                    }

                    // The button label prefers the plain name. Otherwise it takes the text after
                    // the first " - ", so "(92%) 111 - Ali Veli" becomes "Ali Veli", and it falls
                    // back to the whole display text.
                    string quickShow = "";
                    if (bestItem.Attributes["AdiSoyadi"] != null)
                        quickShow = bestItem.Attributes["AdiSoyadi"].Trim();
                    if (quickShow.Length == 0 && displayText.Length > 0)
                    {
                        const string sep = " - ";
                        int sepIx = displayText.IndexOf(sep);
                        if (sepIx >= 0 && sepIx + sep.Length < displayText.Length)
                            quickShow = displayText.Substring(sepIx + sep.Length).Trim();
                    }
                    if (quickShow.Length == 0)
                        quickShow = displayText;

                    HtmlInputButton btnQuick = new HtmlInputButton();
                    btnQuick.Value = quickShow;
                    btnQuick.Attributes["title"] = "Önerilen öğrenci ile eşleştir";
                    btnQuick.Style["background-color"] = "#2e7d32";
                    btnQuick.Style["color"] = "#ffffff";
                    btnQuick.Style["border"] = "none";
                    btnQuick.Style["cursor"] = "pointer";
                    btnQuick.Style["padding"] = "4px 10px";
                    btnQuick.Style["border-radius"] = "4px";
                    btnQuick.Style["font-weight"] = "bold";
                    btnQuick.Style["white-space"] = "normal";
                    btnQuick.Style["max-width"] = "220px";
                    btnQuick.Style["text-align"] = "center";

                    string ul = this.UniqueID;
                    // The placeholder text stands in for a missing target name, so the client
                    // always gets a non-empty description of the row.
                    string hAd = string.IsNullOrEmpty(hedefAdSoyad) ? "(optik satır)" : hedefAdSoyad.Trim();
                    string lit1 = JsQuotedStringLiteral(ul);
                    string lit2 = JsQuotedStringLiteral(sira);
                    string lit3 = JsQuotedStringLiteral(quickTc);
                    string lit4 = JsQuotedStringLiteral(hAd);
                    string lit5 = JsQuotedStringLiteral(displayText);
                    // Every argument goes through JsQuotedStringLiteral, so names with apostrophes
                    // can't end the string literal early.
                    string quickClick = "return QuickEslestirApply(" + lit1 + "," + lit2 + "," + lit3 + "," + lit4 + "," + lit5 + ");";
                    btnQuick.Attributes["onclick"] = quickClick;
                    btnQuick.Attributes["class"] = "eslestir-oneri-btn";
                    btnQuick.Attributes["data-sira"] = sira;
                    btnQuick.Attributes["data-tc"] = quickTc;
                    btnQuick.Attributes["data-hedef"] = hAd;

                    // The combo is narrowed from 340 to 300 pixels to make room for the button in
                    // the wrapper.
                    combo.Width = Unit.Pixel(300);
                    wrap.Controls.Add(combo);
                    wrap.Controls.Add(btnQuick);
                    cellHost.Controls.Add(wrap);
                    // Returning here keeps the combo from being added to the cell a second time
                    // below.
                    return;
                }
            }

            cellHost.Controls.Add(combo);
        }

        private DataRow GetOgrenciOkulBilgileriByTcKimlikNo(long tcKn)
        {
            // The number is formatted as digits inside a quoted TCKIMLIKNO filter expression
            // handed to GetOgrenciBilgileri.
            return GetOgrenciBilgileri(string.Format("TCKIMLIKNO='{0}'", tcKn));
        }

        /// <summary>
        /// Returns true only when the text, with spaces removed and lowercased in Turkish culture,
        /// is non-empty and uses only letters from the allowed set. For example, "Ali Veli" becomes
        /// "aliveli" and passes, while "Ali2" fails on the digit.
        /// </summary>
        private bool IsCorrectString(string s)
        {
            if (string.IsNullOrEmpty(s))
                return false;
            System.Globalization.CultureInfo tr = System.Globalization.CultureInfo.GetCultureInfo("tr-TR");
            s = s.Replace(" ", "").ToLower(tr);
            if (s.Length == 0)
                return false;
            // Each character must appear in this string. Any character outside it, such as a digit
            // or punctuation mark, makes the method return false.
            string allowed = "abcçdefgğhıijklnmoöprsştuüvyz";
            for (int i = 0; i < s.Length; i++)
            {
                if (!allowed.Contains(s[i].ToString()))
                    return false;
            }
            return true;
        }
    }
}
