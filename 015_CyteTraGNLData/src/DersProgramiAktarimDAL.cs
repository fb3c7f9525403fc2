/*
 * Turns an imported e-school timetable into local records: lesson hours, timetable rows and, when
 * a lesson name is new, the class lesson, pool entry and lesson behind it. Hour IDs must exist
 * before timetable rows are saved. DersSaati_BulkSave writes each hour's DersSaatID back into its
 * DersSaatiKaydi, and DersProgrami_BulkSave skips rows lacking a SinifDersID or DersSaatID.
 * SinifDersi_FindOrCreateByEOkulDersAdi resolves a name to a SinifDersID through falling-back
 * steps and stores each match in EOkul_Dersler, so later imports find it at once. Only PreClean
 * and the create paths use transactions; other writes commit one statement at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Holds one lesson hour read from the import. DersSirasi is the period and Gun the day;
    /// together with the year and branch group they form the key EnsureDersSaati matches on.
    /// DersSaatID starts empty and is filled by DersSaati_BulkSave.
    /// </summary>
    public class DersSaatiKaydi
    {
        public int DersSirasi;
        public int Gun;
        public DateTime BaslangicSaati;
        public DateTime BitisSaati;
        /// <summary>Veritabanındaki DersSaatID</summary>
        public string DersSaatID;
    }

    /// <summary>
    /// Holds one timetable row to insert. DersProgrami_BulkSave inserts it only when both
    /// SinifDersID and DersSaatID are set; DersSaatID normally comes from a DersSaatiKaydi after
    /// DersSaati_BulkSave has run.
    /// </summary>
    public class DersProgramiKaydi
    {
        public int DonemID;
        public int DersSirasi;
        public int HaftaGunu;
        public string SinifDersID;
        public string DersSaatID;
    }

    /// <summary>
    /// e-Okul eksi ders programı → Fenrario dönüşümü içindir.
    /// Şema farklı olduğu için bu DAL e-Okul alan isimleriyle değil, 
    /// mevcut EOkul_Dersler eşleşmesi üzerinden çalışır.
    /// </summary>
    public class DersProgramiAktarimDAL : DAL
    {
        /// <summary>
        /// Written as ZamanDurumID on every lesson hour EnsureDersSaati creates; hours that already
        /// exist keep their own value.
        /// </summary>
        private const int ZamanDurumNormal = 1;

        /// <summary>
        /// Ders adındaki NBSP ve boşlukları temizleyip büyük harfe çevirerek normalize eder.
        /// </summary>
        public static string NormalizeDersAdi(string ad)
        {
            // Null gives an empty string, so callers can compare results without null checks.
            if (ad == null) return string.Empty;
            string t = ad.Trim().Replace("\u00A0", " ");
            while (t.IndexOf("  ", StringComparison.Ordinal) >= 0)
                t = t.Replace("  ", " ");
            return t.ToUpperInvariant().Replace(" ", string.Empty);
        }

        /// <summary>
        /// Seçili sınıf(lar)daki ders programı kayıtlarını ve ders yılının
        /// ders saatlerini tek bir işlem içinde siler.
        /// </summary>
        public void PreClean(string dersYiliID, IList<string> sinifIDs)
        {
            // The year ID is required because the hour delete below always runs. A null or empty
            // class list is allowed, and then only the year's lesson hours are deleted.
            if (string.IsNullOrEmpty(dersYiliID)) throw new ArgumentException("dersYiliID");

            var tr = getTransaction();
            try
            {
                if (sinifIDs != null && sinifIDs.Count > 0)
                {
                    // Each ID is parsed as a Guid, so a malformed ID throws and rolls back before
                    // the SQL is built, and only canonical Guid text reaches the IN list. Empty
                    // entries are skipped.
                    var listeSiniflar = new List<string>();
                    foreach (var sid in sinifIDs)
                        if (!string.IsNullOrEmpty(sid))
                            listeSiniflar.Add(new Guid(sid).ToString());

                    if (listeSiniflar.Count > 0)
                    {
                        var dil = "'" + string.Join("','", listeSiniflar.ToArray()) + "'"; // GUID'ler sadece sabit içeriyor
                        var cmd = GetSqlStringCommand(string.Format(@"DELETE DP FROM dbo.GNL_DersProgramlari AS DP
INNER JOIN dbo.GNL_SinifDersleri AS SD ON SD.SinifDersID = DP.SinifDersID
WHERE SD.SinifID IN ({0})", dil));
                        ExecuteNonQuery(cmd, tr);
                    }
                }
                // This deletes every lesson hour of the year, not only those of the selected
                // classes. It shares the transaction with the timetable delete, so both commit or
                // neither does.
                var cmdSaat = GetSqlStringCommand("DELETE FROM dbo.GNL_DersSaatleri WHERE DersYiliID = @DersYiliID");
                AddInParameter(cmdSaat, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
                ExecuteNonQuery(cmdSaat, tr);
                tr.Commit();
            }
            catch
            {
                tr.Rollback();
                throw;
            }
        }

        public void DersSaati_BulkSave(string dersYiliID, int subeGrupID, IList<DersSaatiKaydi> kayitlar)
        {
            // Null or empty input does nothing; null entries are skipped and get no ID.
            if (kayitlar == null || kayitlar.Count == 0) return;
            foreach (var k in kayitlar)
            {
                if (k == null) continue;
                // The ID is written back into the record for the caller to copy into
                // DersProgramiKaydi.DersSaatID. Two records with the same day and period share one
                // hour, and the first record's times are the ones stored.
                k.DersSaatID = EnsureDersSaati(dersYiliID, subeGrupID, k.DersSirasi, k.Gun, k.BaslangicSaati, k.BitisSaati);
            }
        }

        /// <summary>Aynı ders yılı + şube grubu + gün + sıra için tek ders saati kaydı olsun.</summary>
        private string EnsureDersSaati(string dersYiliID, int subeGrupID, int dersSirasi, int gun, DateTime basla, DateTime bitis)
        {
            // The lookup uses only year, branch group, period and day. Start and end times are not
            // compared, so an existing hour is reused even when the imported times differ. The
            // lookup and insert run without a transaction.
            var selCmd = GetSqlStringCommand(@"SELECT TOP 1 DersSaatID FROM dbo.GNL_DersSaatleri
WHERE DersYiliID = @DersYiliID AND SubeGrupID = @SubeGrupID AND DersSirasi = @DersSirasi AND Gun = @Gun");
            AddInParameter(selCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(selCmd, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(selCmd, "DersSirasi", DbType.Int32, dersSirasi);
            AddInParameter(selCmd, "Gun", DbType.Int32, gun);

            var existed = ExecuteScalar(selCmd);
            if (existed != null && existed != DBNull.Value) return existed.ToString();

            // The ID is generated in C# so it can be returned without reading it back from the
            // table.
            var yeniID = Guid.NewGuid().ToString();
            var insCmd = GetSqlStringCommand(@"INSERT INTO dbo.GNL_DersSaatleri (DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID)
VALUES (@DersSaatID, @DersYiliID, @SubeGrupID, @BaslangicSaati, @BitisSaati, @DersSirasi, @Gun, @ZamanDurumID)");
            AddInParameter(insCmd, "DersSaatID", DbType.Guid, GuidIDConverter(yeniID));
            AddInParameter(insCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(insCmd, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(insCmd, "BaslangicSaati", DbType.DateTime, basla);
            AddInParameter(insCmd, "BitisSaati", DbType.DateTime, bitis);
            AddInParameter(insCmd, "DersSirasi", DbType.Int32, dersSirasi);
            AddInParameter(insCmd, "Gun", DbType.Int32, gun);
            AddInParameter(insCmd, "ZamanDurumID", DbType.Int32, ZamanDurumNormal);
            ExecuteNonQuery(insCmd);
            return yeniID;
        }

        public void DersProgrami_BulkSave(IList<DersProgramiKaydi> kayitlar)
        {
            // Each row is inserted by its own command without a transaction, so a failure partway
            // leaves the earlier rows in place.
            if (kayitlar == null || kayitlar.Count == 0) return;
            foreach (var k in kayitlar)
            {
                if (k == null || string.IsNullOrEmpty(k.SinifDersID) || string.IsNullOrEmpty(k.DersSaatID)) continue;
                // DersProgramiID comes from NEWID(), so saving the same record twice creates two
                // rows.
                var cmd = GetSqlStringCommand(@"INSERT INTO dbo.GNL_DersProgramlari (DersProgramiID, DonemID, DersSirasi, HaftaGunu, SinifDersID, DersSaatID)
VALUES (NEWID(), @DonemID, @DersSirasi, @HaftaGunu, @SinifDersID, @DersSaatID)");
                AddInParameter(cmd, "DonemID", DbType.Int32, k.DonemID);
                AddInParameter(cmd, "DersSirasi", DbType.Int32, k.DersSirasi);
                AddInParameter(cmd, "HaftaGunu", DbType.Int32, k.HaftaGunu);
                AddInParameter(cmd, "SinifDersID", DbType.Guid, GuidIDConverter(k.SinifDersID));
                AddInParameter(cmd, "DersSaatID", DbType.Guid, GuidIDConverter(k.DersSaatID));

                ExecuteNonQuery(cmd);
            }
        }

        /// <summary>Öncelik: 1) EOkul eşlemesi 2) sınıf derslerinde sabit ad 3) ders havuzunda sabit ad 4) DersSabitleri üzerinden yeni ders ve havuz kaydı açılır.</summary>
        public string SinifDersi_FindOrCreateByEOkulDersAdi(
            string sinifID,
            string eOkulDersAdi,
            string okulTuruForSabit,
            ref int otomatikAcilanDersHavuzuSayaci)
        {
            // Returns null when the class or name is empty, the class is not found, or no lesson
            // constant matches, so callers must handle null. The ref counter is incremented only
            // on the path that creates a new pool entry.
            if (string.IsNullOrEmpty(sinifID) || string.IsNullOrEmpty(eOkulDersAdi)) return null;

            // Step 1 compares the trimmed name as it is. Steps 2 and 3 compare the normalized
            // form, where "Fizik Lab" and "FIZIK LAB" both become "FIZIKLAB".
            var ad = eOkulDersAdi.Trim();
            if (ad.Length == 0) return null;
            var norm = NormalizeDersAdi(ad);

            var sinif = GetSinifContext(sinifID);
            if (sinif == null) return null;
            var dersYiliID = sinif["DersYiliID"].ToString();
            var seviyeID = Convert.ToInt32(sinif["SeviyeID"]);

            var foundMapping = FindByEOkulMapping(sinifID, ad);
            if (!string.IsNullOrEmpty(foundMapping)) return foundMapping;

            foundMapping = FindSinifDersByNormalizedSabitAdi(sinifID, norm);
            if (!string.IsNullOrEmpty(foundMapping))
            {
                // Recording the match means the next import with this name stops at step 1. This
                // write runs without a transaction.
                UpsertEOkulDersMapping(foundMapping, ad);
                return foundMapping;
            }

            // Searches the whole year's pool at the class's level, so a pool entry of another
            // level never matches.
            var havuzTap = FindDersHavuzuByPoolNormalized(dersYiliID, seviyeID, norm);
            if (!string.IsNullOrEmpty(havuzTap))
            {
                // Reuses the class's existing lesson for this pool entry or creates one, then maps
                // the name to it.
                var sdId = EnsureSinifDersForHavuz(sinifID, havuzTap);
                UpsertEOkulDersMapping(sdId, ad);
                return sdId;
            }


            // From here on, the new lesson, pool entry, class lesson and mapping are written in
            // one transaction, so a failure leaves none of them.
            var tr = getTransaction();
            try
            {
                // A result of 0 or less means no constant was found. The method then rolls back
                // and returns null without creating anything.
                var dersSabitID = FindBestDersSabitID(okulTuruForSabit, ad);

                if (dersSabitID <= 0)
                {
                    tr.Rollback();
                    return null;
                }

                var okulId = sinif["OkulID"].ToString();

                // The same search runs again to take the constant's own name for the new lesson.
                // If no row or column is there, the imported name is used.
                var sabitler = new EOkulDal().Find_DersSabitleri(okulTuruForSabit, EscapeLike(ad));
                var dersAdi = ad;
                if (sabitler != null && sabitler.Rows.Count > 0 && sabitler.Columns.Contains("DersSabitAdi"))
                    dersAdi = sabitler.Rows[0]["DersSabitAdi"].ToString();

                var yeniDers = new CyteTra.GNL.Entities.Ders
                {
                    OkulID = okulId,
                    DersSabitID = dersSabitID,
                    DersAdi = dersAdi,
                    DersAdi2 = string.Empty,
                    DersAdi3 = string.Empty,
                    DersAdi4 = string.Empty,
                    AltDers = false
                };

                // The lesson ID returned by save becomes the pool entry's DersID.
                var dersId = new DersDAL().save(yeniDers, tr);

                // The pool entry gets fixed defaults, such as two weekly hours and two exams.
                // DersKodu keeps at most 20 characters, so a 26-character name is cut to its first
                // 20.
                var yeniHavuz = new DersHavuzu
                {
                    DersYiliID = dersYiliID,
                    DersID = dersId,
                    DersKodu = ad.Length > 20 ? ad.Substring(0, 20) : ad,
                    Seviyesi = (Seviyeler)seviyeID,
                    SinifGecmeNotu = new Notlar(),
                    TakdirTesekkurNotu = new Notlar(),
                    SinifGecmePuani = 0m,
                    TakdirTesekkurPuani = 0m,
                    SinavSekli = SinavSekilleri.Yazili,
                    UstDersID = string.Empty,
                    HaftalikDersSaati = 2m,
                    AlanDalDersi = false,
                    SecmeliDers = false,
                    SinavSayisi = 2,
                    DersAgirligi = 1m,
                    Sira = 0,
                    KisaDersKodu = string.Empty,
                    isWebServiceVisible = false,
                    KazanimDersKodu = string.Empty,
                    isPuanNotGirilsin = true,
                    isPuanNotHesapDahil = true
                };
                var hId = new DersHavuzuDAL().save(yeniHavuz, tr);

                otomatikAcilanDersHavuzuSayaci++;

                // Both the numbering of the class lesson and the mapping use the same transaction,
                // so they commit with the new lesson.
                var sinperId = InsertSinifDers(sinifID, hId, tr);
                UpsertEOkulDersMapping(sinperId, ad, tr);
                tr.Commit();
                return sinperId;
            }
            catch
            {
                tr.Rollback();
                throw;
            }
        }

        private DataRow GetSinifContext(string sinifID)
        {
            // Returns the class with its year, its level and the year's school. A null row ends
            // the caller's search with null.
            var sb = new StringBuilder();
            sb.AppendLine("SELECT S.SinifID, S.DersYiliID, S.SeviyeID, DY.OkulID");
            sb.AppendLine("FROM dbo.GNL_Siniflar S");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sb.AppendLine("WHERE S.SinifID = @SinifID");
            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            return GetDataRow(cmd);
        }

        private string FindByEOkulMapping(string sinifID, string eOkulDersAdi)
        {
            var sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1 SD.SinifDersID");
            sb.AppendLine("FROM dbo.EOkul_Dersler ED");
            sb.AppendLine("INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifDersID = ED.SinifDersID");
            // Exact match on the stored e-school name for this class only. There is no
            // normalization here, so case or spacing differences fall through to the next step.
            sb.AppendLine("WHERE SD.SinifID = @SinifID AND ED.EOkulDersAdi = @Ad");
            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "Ad", DbType.String, eOkulDersAdi);
            var o = ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return null;
            return o.ToString();
        }

        private string FindSinifDersByNormalizedSabitAdi(string sinifID, string norm)
        {
            var sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1 SD.SinifDersID");
            sb.AppendLine("FROM dbo.GNL_SinifDersleri SD");
            sb.AppendLine("INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
            sb.AppendLine("INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            sb.AppendLine("WHERE SD.SinifID = @SinifID");
            // Normalizes the constant name in SQL the way NormalizeDersAdi does, by removing NBSP
            // and spaces and upper-casing, so it can be compared to @Norm. TOP 1 without ORDER BY
            // takes any one match when several exist.
            sb.AppendLine("AND UPPER(LTRIM(RTRIM(REPLACE(REPLACE(DS.DersSabitAdi,NCHAR(160),''),' ','')))) = @Norm");
            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "Norm", DbType.String, norm);
            var o = ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return null;
            return o.ToString();
        }

        private string FindDersHavuzuByPoolNormalized(string dersYiliID, int seviyeID, string norm)
        {
            var sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1 DH.DersHavuzuID");
            sb.AppendLine("FROM dbo.GNL_DersHavuzlari DH");
            sb.AppendLine("INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            // Unlike the class search, this scans the year's pool, limited to one level.
            sb.AppendLine("WHERE DH.DersYiliID = @DersYiliID AND DH.SeviyeID = @SeviyeID");
            sb.AppendLine("AND UPPER(LTRIM(RTRIM(REPLACE(REPLACE(DS.DersSabitAdi,NCHAR(160),''),' ','')))) = @Norm");
            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(cmd, "Norm", DbType.String, norm);
            var o = ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return null;
            return o.ToString();
        }

        public string DersHavuzu_FindOrCreateForSeviye(string kaynakDersHavuzuID, int hedefSeviyeID)
        {
            // Returns null for an empty source ID, a level of zero or less, or a source row that
            // cannot be loaded.
            if (string.IsNullOrEmpty(kaynakDersHavuzuID) || hedefSeviyeID <= 0) return null;

            var dal = new DersHavuzuDAL();
            var row = dal.getByID(kaynakDersHavuzuID);
            if (row == null) return null;
            var kaynak = (DersHavuzu)dal.convertToEntity(row);
            if (kaynak == null) return null;

            // When the source is already at the target level (for example, source level 9 and
            // target 9), the source itself is returned.
            if ((int)kaynak.Seviyesi == hedefSeviyeID)
                return kaynakDersHavuzuID;

            // Otherwise, an existing pool entry with the same year and lesson at the target level
            // is reused.
            var existed = FindDersHavuzuByDersVeSeviye(kaynak.DersYiliID, kaynak.DersID, hedefSeviyeID);
            if (!string.IsNullOrEmpty(existed)) return existed;

            // The loaded entity becomes the copy: its ID is cleared and its level set, then it is
            // saved in its own transaction. For example, a level-9 entry asked for level 10 with
            // no match yields a new level-10 entry with the same year, lesson and settings.
            kaynak.ID = string.Empty;
            kaynak.Seviyesi = (Seviyeler)hedefSeviyeID;
            var tr = getTransaction();
            try
            {
                var yeniHavuzId = dal.save(kaynak, tr);
                tr.Commit();
                return yeniHavuzId;
            }
            catch
            {
                tr.Rollback();
                throw;
            }
        }

        public void HddDersHavuzu_EnsureSeviyeEslemesi(string hddDerslerID, string seviyeKodu, string gnlDersHavuzuID)
        {
            // Does nothing when any of the three values is empty.
            if (string.IsNullOrEmpty(hddDerslerID) || string.IsNullOrEmpty(seviyeKodu) ||
                string.IsNullOrEmpty(gnlDersHavuzuID))
                return;

            // If the HddDerslerID and SeviyeKodu pair has no row, a row is added. It copies
            // DersKodu, DersAdi and DersSaati from the same HddDerslerID's row with the lowest
            // SeviyeKodu; if that HddDerslerID has no rows at all, nothing is inserted. If the
            // pair exists, GnlDersHavuzuID is updated only when it is null or different.
            var cmd = GetSqlStringCommand(@"
IF NOT EXISTS (SELECT 1 FROM dbo.HDD_DersHavuzu
               WHERE HddDerslerID = @HddDerslerID AND SeviyeKodu = @SeviyeKodu)
BEGIN
    INSERT INTO dbo.HDD_DersHavuzu
        (HddDersHavuzuID, GnlDersHavuzuID, HddDerslerID, SeviyeKodu, DersKodu, DersAdi, DersSaati)
    SELECT TOP 1 NEWID(), @GnlDersHavuzuID, @HddDerslerID, @SeviyeKodu, DersKodu, DersAdi, DersSaati
    FROM   dbo.HDD_DersHavuzu
    WHERE  HddDerslerID = @HddDerslerID
    ORDER BY SeviyeKodu;
END
ELSE
BEGIN
    UPDATE dbo.HDD_DersHavuzu
    SET    GnlDersHavuzuID = @GnlDersHavuzuID
    WHERE  HddDerslerID = @HddDerslerID
      AND  SeviyeKodu = @SeviyeKodu
      AND  (GnlDersHavuzuID IS NULL OR GnlDersHavuzuID <> @GnlDersHavuzuID);
END");
            AddInParameter(cmd, "HddDerslerID", DbType.Guid, GuidIDConverter(hddDerslerID));
            AddInParameter(cmd, "SeviyeKodu", DbType.String, seviyeKodu);
            AddInParameter(cmd, "GnlDersHavuzuID", DbType.Guid, GuidIDConverter(gnlDersHavuzuID));
            ExecuteNonQuery(cmd);
        }

        private string FindDersHavuzuByDersVeSeviye(string dersYiliID, string dersID, int seviyeID)
        {
            // Lets DersHavuzu_FindOrCreateForSeviye avoid a second entry for the same year, lesson
            // and level.
            var cmd = GetSqlStringCommand(@"SELECT TOP 1 DersHavuzuID FROM dbo.GNL_DersHavuzlari
                  WHERE DersYiliID = @DersYiliID AND DersID = @DersID AND SeviyeID = @SeviyeID");
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "DersID", DbType.Guid, GuidIDConverter(dersID));
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviyeID);
            var o = ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return null;
            return o.ToString();
        }

        // DersHavuzuID biliniyorsa GNL_SinifDersleri'nde kaydı garantile
        public string SinifDersi_FindOrCreateByDersHavuzuID(string sinifID, string dersHavuzuID)
        {
            // Returns null when either ID is empty; otherwise returns the existing or the new
            // SinifDersID.
            if (string.IsNullOrEmpty(sinifID) || string.IsNullOrEmpty(dersHavuzuID)) return null;
            return EnsureSinifDersForHavuz(sinifID, dersHavuzuID);
        }

        private string EnsureSinifDersForHavuz(string sinifID, string dersHavuzuID)
        {
            // The lookup runs without a transaction. Only the numbering and insert are wrapped
            // together.
            var cmd = GetSqlStringCommand("SELECT TOP 1 SinifDersID FROM dbo.GNL_SinifDersleri WHERE SinifID = @SinifID AND DersHavuzuID = @DersHavuzuID");
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));
            var o = ExecuteScalar(cmd);
            if (o != null && o != DBNull.Value) return o.ToString();

            var tr = getTransaction();
            try
            {
                var id = InsertSinifDers(sinifID, dersHavuzuID, tr);
                tr.Commit();
                return id;
            }
            catch
            {
                tr.Rollback();
                throw;
            }
        }



        private string InsertSinifDers(string sinifID, string dersHavuzuID, DbTransaction tr)
        {
            // Sira and KarneSirasi both get the next number, so a new lesson goes to the end of
            // the class list and the report card order.
            int line = GetNextSinifDersSira(sinifID, tr);

            var sd = new SinifDers
            {
                SinifID = sinifID,
                DersHavuzuID = dersHavuzuID,
                Sira = line,
                KarneSirasi = line,
                NotGirisiTamamD1 = false,
                NotGirisiTamamD2 = false,
                SecmeliDersKarnedeGoster = true
            };

            return new SinifDersDAL().save(sd, tr);
        }

        private int GetNextSinifDersSira(string sinifID, DbTransaction tr)
        {
            // The next number is the class's highest Sira plus one: existing 1, 2 and 5 give 6,
            // and a class with no lessons gives 1 through ISNULL. It runs on the caller's
            // transaction, so it sees rows that transaction has already inserted.
            var cmd = GetSqlStringCommand("SELECT ISNULL(MAX(Sira), 0) + 1 FROM dbo.GNL_SinifDersleri WHERE SinifID = @SinifID");
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            var o = ExecuteScalar(cmd, tr);
            if (o == null || o == DBNull.Value) return 1;
            return Convert.ToInt32(o);
        }

        /// <summary>EOkul ders adı ile ders sabiti eşleşmesi.</summary>
        private int FindBestDersSabitID(string okulTuru, string dersAdi)
        {
            // The first matching row wins. A null table or no rows gives 0, which the caller
            // treats as not found.
            var t = new EOkulDal().Find_DersSabitleri(okulTuru, EscapeLike(dersAdi));
            if (t == null || t.Rows.Count == 0) return 0;
            return Convert.ToInt32(t.Rows[0]["DersSabitID"]);
        }

        private static string EscapeLike(string s)
        {
            // Doubles each single quote, so a'b becomes a''b. Null or empty input is returned
            // unchanged.
            if (string.IsNullOrEmpty(s)) return s;
            return s.Replace("'", "''");
        }

        private void UpsertEOkulDersMapping(string sinifDersID, string eOkulDersAdi)
        {
            // Runs without a transaction.
            UpsertEOkulDersMapping(sinifDersID, eOkulDersAdi, null);
        }

        private void UpsertEOkulDersMapping(string sinifDersID, string eOkulDersAdi, DbTransaction tr)
        {
            // Keeps one mapping row per SinifDersID. An existing row's name is overwritten, so a
            // class lesson stays mapped to the latest name only.
            var cmd = GetSqlStringCommand(@"IF EXISTS (SELECT 1 FROM dbo.EOkul_Dersler WHERE SinifDersID = @SinifDersID)
UPDATE dbo.EOkul_Dersler SET EOkulDersAdi = @Ad WHERE SinifDersID = @SinifDersID
ELSE
INSERT INTO dbo.EOkul_Dersler (SinifDersID, EOkulDersAdi) VALUES (@SinifDersID, @Ad)");
            AddInParameter(cmd, "SinifDersID", DbType.Guid, GuidIDConverter(sinifDersID));
            // Names longer than 100 characters are stored as their first 100.
            AddInParameter(cmd, "Ad", DbType.String, eOkulDersAdi.Length > 100 ? eOkulDersAdi.Substring(0, 100) : eOkulDersAdi);
            // With a transaction, the write commits or rolls back together with the caller's other
            // writes.
            if (tr != null) ExecuteNonQuery(cmd, tr);
            else ExecuteNonQuery(cmd);
        }
    }
}
