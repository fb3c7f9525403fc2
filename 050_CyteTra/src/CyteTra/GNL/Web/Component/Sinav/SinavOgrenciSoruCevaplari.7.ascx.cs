/*
 * Builds the data behind the optical answer grid. On NeedDataSource it takes the school from the
 * selected file row and the section and category from two combos. It then loads the parsed sheet
 * rows, filters them by exam school and repairs them. It copies match status into the session
 * table dtOgrenciOptikDosya, reorders the columns and drops near-empty rows. Finally it sorts the
 * table, saves it as a per-exam, per-file session snapshot, binds it and derives distinct class
 * values and repeated ID numbers. ApplyBulunmaBirIdentityFromGridSessionSnapshot reads that
 * snapshot back, SyncBulunmaDurumuToSessionTable writes one status into the session table, and
 * GetSinavKitapcikBilgisi caches booklet rows by name prefix.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.SB.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        #region grdOgrenciOptikDosya Olaylar

        protected void grdOgrenciOptikDosya_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // The school comes from the first selected row of the file grid. HtmlDecode plus
                // Trim turns an empty cell shown as "&nbsp;" into an empty string, so an empty
                // OkulID leaves the stored OkulId and AlriniaKodu unchanged.
                if (_grdSinavOptikDosyalari != null
                    && _grdSinavOptikDosyalari.SelectedIndexes.Count > 0)
                {
                    Telerik.WebControls.GridDataItem secilenDosyaItem = _grdSinavOptikDosyalari.SelectedItems[0] as Telerik.WebControls.GridDataItem;

                    if (secilenDosyaItem != null)
                    {
                        string okulIdKontrol = Server.HtmlDecode(secilenDosyaItem["OkulID"].Text).Trim();
                        string alriniaKoduKontrol = Server.HtmlDecode(secilenDosyaItem[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text).Trim();
                        if (!String.IsNullOrEmpty(okulIdKontrol))
                        {
                            // Switching to another school replaces dtOgrenciBilgi with an empty
                            // table, so student info held for the previous school is not reused.
                            if (OkulId != okulIdKontrol)
                            {
                                dtOgrenciBilgi = new DataTable();
                            }

                            OkulId = okulIdKontrol;
                            AlriniaKodu = alriniaKoduKontrol;

                        }
                    }
                }

                // Each combo is read only when it has items and a selection; otherwise the
                // BolumSabitId or BolumKategoriId stored earlier stays in force.
                if (cmbSinavBolumleri.Items.Count > 0 && !String.IsNullOrEmpty(cmbSinavBolumleri.SelectedValue))
                    BolumSabitId = Convert.ToInt32(cmbSinavBolumleri.SelectedValue);
                if (cmbSinavBolumKategorileri.Items.Count > 0 && !String.IsNullOrEmpty(cmbSinavBolumKategorileri.SelectedValue))
                    BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);

                // Without a file, a form, a section and a category the method returns before
                // DataSource is assigned, so the grid gets no new data in this call.
                if (SinavOptikDosyaId == null || SinavOptikDosyaId.Trim() == string.Empty || 
                    SinavOptikFormId == string.Empty || BolumSabitId == 0 || BolumKategoriId == 0)
                    return;

                EnsureOgrenciBilgiLookups();
                DataSet dsOgrenciOptikDosya = GetOptikDosya();
                DataTable dtOgrenciOptikDosyaColumn = dsOgrenciOptikDosya.Tables[0];
                SinavOptikDosyalariBLL sinavOptikDosyaBilgi = SinavOptikDosyalariBLL.FindSinavOptikDosyaBySinavOptikDosyaID(SinavOptikDosyaId);
                List<SinavOptikFormlariBLL> sinavOptikFormlari = GetSinavOptikFormlari();
                // A null form list gives a null selected form, which skips the school filter below
                // and leaves rows of every school in the table.
                SinavOptikFormlariBLL seciliOptikForm = sinavOptikFormlari?.Find(delegate (SinavOptikFormlariBLL f) { return f.SinavOptikFormID == SinavOptikFormId; });
                if (dtOgrenciOptikDosyaColumn != null && seciliOptikForm != null && sinavOptikDosyaBilgi != null &&
                    !String.IsNullOrEmpty(sinavOptikDosyaBilgi.SinavOkulID) && AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.SinavID))
                    SinavOgrenciSoruCevaplariBLL.FilterOgrenciDataTableBySinavOkulID(dtOgrenciOptikDosyaColumn, sinavOptikDosyaBilgi.SinavOkulID, AktifSinav.SinavID, seciliOptikForm);

                // The per-student answer table is rebuilt on every bind; the form list is reused
                // when it loaded, or fetched again if it came back null.
                dtOgrenciOptikDosya = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarForOptikDosyaID(sinavOptikFormlari ?? GetSinavOptikFormlari(), SinavOptikFormId, SinavOptikDosyaId);

                if (dtOgrenciOptikDosyaColumn != null)
                {
                    string siraColumn = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");

                    // Restored identities are applied before CheckAndRepairData, so the repair
                    // step works on rows that already carry their earlier matches.
                    ApplyGreenMatchIdentityBeforeRepair(dtOgrenciOptikDosyaColumn, SinavOptikDosyaId, SinavOptikFormId);
                    dtOgrenciOptikDosyaColumn = CheckAndRepairData(dtOgrenciOptikDosyaColumn, false);

                    if (dtOgrenciOptikDosya != null)
                        SyncBulunmaDurumuFromOptikDosyaToOgrenciOptikDosya(dtOgrenciOptikDosyaColumn, dtOgrenciOptikDosya);

                    // Grid gösterimi için sütun sıralaması
                    dtOgrenciOptikDosyaColumn = ReorderColumnsForGrid(dtOgrenciOptikDosyaColumn);

                    // The loop runs backwards so RemoveAt never shifts a row not yet visited.
                    // Removing index 3 of 5 leaves indices 0 to 2 in place. A row goes if it is
                    // empty apart from the status and order columns, or if SatirdaYeterliAYok(dr,
                    // 2) holds.
                    for (int i = dtOgrenciOptikDosyaColumn.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr = dtOgrenciOptikDosyaColumn.Rows[i];
                        if (IsOptikSatirBos(dr, new string[] { bulunmaDurumuColumn, siraColumn }) || SatirdaYeterliAYok(dr, 2))
                            dtOgrenciOptikDosyaColumn.Rows.RemoveAt(i);
                    }
                    dtOgrenciOptikDosyaColumn = SortDtOptikDosyaForEslestirPuani(dtOgrenciOptikDosyaColumn);
                    // The action column is added after sorting and moved to ordinal 0, only when
                    // the table lacks it.
                    if (!dtOgrenciOptikDosyaColumn.Columns.Contains(optikSatirIslemColumn))
                        dtOgrenciOptikDosyaColumn.Columns.Add(optikSatirIslemColumn, typeof(string)).SetOrdinal(0);

                    // The session stores the same DataTable instance that is bound to the grid,
                    // after removal and sorting. Later edits to the bound table are therefore
                    // visible through the snapshot key for this exam and file.
                    if (AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.SinavID) && !String.IsNullOrEmpty(SinavOptikDosyaId))
                        Page.Session[GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId)] = dtOgrenciOptikDosyaColumn;
                }

                grdOgrenciOptikDosya.DataSource = dtOgrenciOptikDosyaColumn;

                #region Filter Section

                // These class lists read Tables[0] of the loaded set, not the reordered grid
                // table. The three branches cover class plus branch, class only and branch only.
                // When neither column exists, AktifOptikDosyadakiSiniflar keeps its previous
                // value.
                if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    // ToTable(true, ...) keeps one row per distinct combination; for example rows
                    // 9/A, 9/A and 9/B give 9/A and 9/B.
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID),
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)
                        });
                } else if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    !dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)
                        });
                } else if (!dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)
                        });
                }

                // Repeated IDs are found in two passes. The first takes the distinct ID values.
                // The second counts each value in the full table and keeps those with a count
                // above 1, so a value on three rows is listed once.
                if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)))
                {
                    DataTable dtAktifOptikDosadakiTcKimlikler = new DataTable();
                    dtAktifOptikDosadakiTcKimlikler.Columns.Add(
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                        , Type.GetType("System.String"));

                    foreach (DataRow drColumn in
                        dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                            true,
                            new[] {
                                ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                            }
                        ).Rows)
                    {
                        DataRow dr = dtAktifOptikDosadakiTcKimlikler.NewRow();

                        foreach (DataColumn dCol in dtAktifOptikDosadakiTcKimlikler.Columns)
                        {
                            dr[dCol.ColumnName] = drColumn[dCol.ColumnName];
                        }

                        dtAktifOptikDosadakiTcKimlikler.Rows.Add(dr);
                    }

                    RecurrentTcKimlikNo = new DataTable();
                    RecurrentTcKimlikNo.Columns.Add(
                            ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                            , Type.GetType("System.String"));
                    foreach (DataRow drColumn in dtAktifOptikDosadakiTcKimlikler.Rows)
                    {
                        // Single quotes are doubled for the DataTable filter syntax; for example a
                        // value O'x becomes 'O''x'.
                        string tckColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo) + "='" + drColumn[ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)]?.ToString().Replace("'", "''") + "'";

                        if ((int)dsOgrenciOptikDosya.Tables[0].Compute("COUNT(" + ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo) + ")", tckColumnName) > 1)
                        {
                            DataRow dr = RecurrentTcKimlikNo.NewRow();

                            foreach (DataColumn dCol in dtAktifOptikDosadakiTcKimlikler.Columns)
                            {
                                dr[dCol.ColumnName] = drColumn[dCol.ColumnName];
                            }

                            RecurrentTcKimlikNo.Rows.Add(dr);
                        }
                    }

                    // The set holds trimmed, non-empty values compared without case. It is null
                    // when the ID column is absent, so readers must handle null, and it keeps its
                    // old value when the method returned early.
                    _recurrentTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    string tckSetCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    foreach (DataRow r in RecurrentTcKimlikNo.Rows)
                    {
                        string v = r[tckSetCol] != DBNull.Value ? r[tckSetCol].ToString().Trim() : "";
                        if (!string.IsNullOrEmpty(v))
                            _recurrentTcSet.Add(v);
                    }
                }
                else
                    _recurrentTcSet = null;
                #endregion
            }
            catch (Exception)
            {
            }
        }

        protected void grdOgrenciOptikDosya_SelectedIndexChanged(object sender, EventArgs e)
        {
            // OgrenciSecildi follows whether any grid row is selected. On deselection, the action
            // bar and matching combo are hidden by startup scripts and the edit panel is emptied.
            // The script keys keep each script to one registration per request.
            if (grdOgrenciOptikDosya.SelectedItems.Count > 0)
            {
                OgrenciSecildi = true;
            }
            else
            {
                OgrenciSecildi = false;
                Page.ClientScript.RegisterStartupScript(GetType(), "HideActionBar_Selected", "ActionBarEditItemFieldsDivHide();", true);
                Page.ClientScript.RegisterStartupScript(GetType(), "HideComboBox_Selected", "HideOgrenciEslestirmeComboBox();", true);

                pnlEditItemFields.Controls.Clear();
            }
        }

        #endregion

        #region Grid Sıralama ve Gruplama

        /// <summary>
        /// Restores confirmed matches from the grid snapshot into freshly parsed rows, linked by
        /// the order (Sira) value. Only snapshot rows whose status parses to exactly 1 count. For
        /// example, a snapshot row with Sira "17", status 1 and an 11-character ID fills every
        /// parsed row with Sira '17' from the student lookup and marks it 1.
        /// </summary>
        private void ApplyBulunmaBirIdentityFromGridSessionSnapshot(DataTable dtBlobParsed, string sinavOptikDosyaId)
        {
            if (dtBlobParsed == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                return;

            DataTable snapshot = Page.Session[GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId)] as DataTable;
            if (snapshot == null || !snapshot.Columns.Contains(bulunmaDurumuColumn))
                return;

            string siraCol = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            if (string.IsNullOrEmpty(siraCol) || !dtBlobParsed.Columns.Contains(siraCol))
                return;

            string optikColTck = ResourceManager.getEnumCategory(
                typeof(OptikFormAlanDBKarsiliklari),
                OptikFormAlanDBKarsiliklari.TCKimlikNo);

            foreach (DataRow sRow in snapshot.Rows)
            {
                // Reading a field of a Deleted row throws in ADO.NET, so such rows are skipped
                // first.
                if (sRow.RowState == DataRowState.Deleted)
                    continue;

                int bul;
                // A status of "2", an empty value or non-numeric text skips the row; only the
                // value 1 counts as confirmed.
                if (sRow[bulunmaDurumuColumn] == DBNull.Value || !int.TryParse(sRow[bulunmaDurumuColumn].ToString(), out bul) || bul != 1)
                    continue;

                if (sRow[siraCol] == DBNull.Value)
                    continue;

                string siraVal = sRow[siraCol].ToString().Trim();
                if (string.IsNullOrEmpty(siraVal))
                    continue;

                DataRow[] parsed = dtBlobParsed.Select(string.Format("{0} = '{1}'", siraCol, siraVal.Replace("'", "''")));
                if (parsed == null || parsed.Length == 0)
                    continue;

                string tckFromSnapshot = null;
                if (!string.IsNullOrEmpty(optikColTck) && snapshot.Columns.Contains(optikColTck) && sRow[optikColTck] != DBNull.Value)
                    tckFromSnapshot = sRow[optikColTck].ToString().Trim();
                // When the mapped ID column is missing or empty, two fixed column names are tried
                // in turn.
                if (string.IsNullOrEmpty(tckFromSnapshot))
                {
                    if (snapshot.Columns.Contains("TCKIMLIKNO") && sRow["TCKIMLIKNO"] != DBNull.Value)
                        tckFromSnapshot = sRow["TCKIMLIKNO"].ToString().Trim();
                    else if (snapshot.Columns.Contains("TCKimlikNo") && sRow["TCKimlikNo"] != DBNull.Value)
                        tckFromSnapshot = sRow["TCKimlikNo"].ToString().Trim();
                }

                DataRow ogrFromTck = null;
                // Only an 11-character ID is looked up. Otherwise the parsed rows take the
                // snapshot's same-named columns through CopyMatchingColumnsForOptikRow instead of
                // a student record.
                if (!string.IsNullOrEmpty(tckFromSnapshot) && tckFromSnapshot.Length == 11)
                {
                    string where = string.Format(
                        "{0}='{1}'", "TCKIMLIKNO", tckFromSnapshot.Replace("'", "''"));
                    ogrFromTck = GetOgrenciBilgileri(where);
                }

                foreach (DataRow d0 in parsed)
                {
                    if (ogrFromTck != null)
                        FillRow(d0, ogrFromTck);
                    else
                        CopyMatchingColumnsForOptikRow(sRow, d0);

                    // Status is set to 1 only when the parsed table has the status column.
                    if (dtBlobParsed.Columns.Contains(bulunmaDurumuColumn))
                        d0[bulunmaDurumuColumn] = 1;
                }
            }
        }

        /// <summary>
        /// The same instance is returned when the table is null, has no columns or lacks the
        /// matched-student column. Otherwise a new table is built with the data copied. Its columns
        /// carry only name and type, so keys, defaults and expressions of the source are not kept.
        /// </summary>
        private DataTable ReorderColumnsForGrid(DataTable dt)
        {
            if (dt == null || dt.Columns.Count == 0)
                return dt;

            string eslestirdigiKolonu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.EslestirdigiOgrenci);
            string bulunmaKolonu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BulunmaBirliktelikGrubu);
            if (!dt.Columns.Contains(eslestirdigiKolonu))
                return dt;

            List<DataColumn> colsBefore = new List<DataColumn>();
            List<DataColumn> colsAfterBulunma = new List<DataColumn>();
            List<DataColumn> answerColumns = new List<DataColumn>();
            DataColumn eslestirdigiColumnObj = null;
            DataColumn bulunmaColumn = null;
            bool bulunmaSeen = false;

            // Bulunma kolonundan önceki ve sonraki kolonlar ile yanıt kolonlarını ayır
            foreach (DataColumn col in dt.Columns)
            {
                if (col.ColumnName == eslestirdigiKolonu)
                    eslestirdigiColumnObj = col;
                else if (col.ColumnName == bulunmaKolonu)
                {
                    bulunmaColumn = col;
                    bulunmaSeen = true;
                }
                else if (col.ColumnName == bulunmaDurumuColumn)
                {
                    // The status column stays on whichever side of the group column it was found.
                    if (bulunmaSeen)
                        colsAfterBulunma.Add(col);
                    else
                        colsBefore.Add(col);
                }
                else
                {
                    bool isAnswerColumn = false;
                    int soruNo;
                    // An answer column has a numeric name, or a name that equals or starts with
                    // the SinavDersSabitID of a form detail with a non-zero section and category.
                    // For example "12" qualifies, and so does "305_1" when a detail has
                    // SinavDersSabitID 305.
                    if (int.TryParse(col.ColumnName, out soruNo))
                    {
                        isAnswerColumn = true;
                    }
                    else if (SeciliOptikForm != null && SeciliOptikForm.SinavOptikFormDetaylari.Find(delegate (SinavOptikFormDetaylariBLL d)
                        { return d.BolumSabitID != 0 && d.BolumKategoriID != 0 && (d.SinavDersSabitID.ToString() == col.ColumnName || col.ColumnName.StartsWith(d.SinavDersSabitID.ToString())); })
                            != null)
                    {
                        isAnswerColumn = true;
                    }

                    if (isAnswerColumn)
                        answerColumns.Add(col);
                    else if (bulunmaSeen)
                        colsAfterBulunma.Add(col);
                    else
                        colsBefore.Add(col);
                }
            }

            // Sıra: önceki kolonlar, bulunma, EslestirOgrenci, eşleştirdiği öğrenci, sonraki kolonlar, yanıt kolonları
            DataTable reorderedDt = new DataTable(dt.TableName);
            // Final order: columns seen before the group column, the group column, the new
            // eslestirOgrenciColumn, the matched-student column, the remaining columns, then the
            // answer columns in their original order.
            foreach (DataColumn col in colsBefore)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }
            if (bulunmaColumn != null)
                reorderedDt.Columns.Add(bulunmaColumn.ColumnName, bulunmaColumn.DataType);
            reorderedDt.Columns.Add(eslestirOgrenciColumn, typeof(string));
            if (eslestirdigiColumnObj != null)
                reorderedDt.Columns.Add(eslestirdigiColumnObj.ColumnName, eslestirdigiColumnObj.DataType);
            foreach (DataColumn col in colsAfterBulunma)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }
            foreach (DataColumn col in answerColumns)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }

            // Her satiri yeniden olustur
            foreach (DataRow row in dt.Rows)
            {
                DataRow newRow = reorderedDt.NewRow();
                foreach (DataColumn col in reorderedDt.Columns)
                {
                    // Columns absent from the source, such as the added eslestirOgrenciColumn, are
                    // left DBNull in each copied row.
                    if (dt.Columns.Contains(col.ColumnName))
                    {
                        newRow[col.ColumnName] = row[col.ColumnName];
                    }
                }
                reorderedDt.Rows.Add(newRow);
            }

            return reorderedDt;
        }

        #endregion

        private DataRow GetSinavKitapcikBilgisi(string kitapcikAdi)
        {
            // The booklet table is loaded only while it is empty. Reloading it drops the prefix
            // lookup so that the lookup is rebuilt from the new rows.
            if (dtSinavKitapciklari.Rows.Count == 0)
            {
                dtSinavKitapciklari = SinavOgrenciSoruCevaplariBLL.DAL.GetSinavKitapciklari(AktifSinav.SinavID);
                _kitapcikBilgisiLookup = null;
            }

            // Kitapçık adı prefix eşleşmesi: "A" "A%" eşleşir - O(1) dictionary ile
            if (_kitapcikBilgisiLookup == null)
            {
                _kitapcikBilgisiLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                // Every prefix of each trimmed, non-empty name maps to the first row in table
                // order that has it. With rows "AB" then "AC", "A" and "AB" give the AB row and
                // "AC" gives the AC row. Keys are compared without case.
                foreach (DataRow row in dtSinavKitapciklari.Rows)
                {
                    string ad = row["KitapcikAdi"] != DBNull.Value ? row["KitapcikAdi"].ToString().Trim() : "";
                    if (string.IsNullOrEmpty(ad)) continue;
                    // Her prefix için ilk eşleşen satırı kaydet
                    for (int i = 1; i <= ad.Length; i++)
                    {
                        string prefix = ad.Substring(0, i);
                        if (!_kitapcikBilgisiLookup.ContainsKey(prefix))
                            _kitapcikBilgisiLookup[prefix] = row;
                    }
                }
            }

            // The lookup is built before this check, so even a null or empty name triggers
            // loading, but it returns null.
            if (string.IsNullOrEmpty(kitapcikAdi))
                return null;
            string key = kitapcikAdi.Trim();
            DataRow found;
            // A trimmed name that is no row's prefix, such as "AD" with the rows above, returns
            // null.
            if (!_kitapcikBilgisiLookup.TryGetValue(key, out found))
                return null;
            return found;
        }

        /// <summary>
        /// Writes a status into the first session-table row whose order value equals sira. It does
        /// nothing when the table is empty or lacks either column, and further rows with the same
        /// order value are left untouched.
        /// </summary>
        private void SyncBulunmaDurumuToSessionTable(string sira, int value)
        {
            if (string.IsNullOrEmpty(sira) || dtOgrenciOptikDosya == null || dtOgrenciOptikDosya.Rows.Count == 0)
                return;
            if (!dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
                return;
            string siraIsim = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            if (!dtOgrenciOptikDosya.Columns.Contains(siraIsim))
                return;

            DataRow[] m = dtOgrenciOptikDosya.Select(siraIsim + " = '" + sira.Replace("'", "''") + "'");
            if (m != null && m.Length > 0)
                m[0][bulunmaDurumuColumn] = value;
        }
    }
}
