/*
 * Reads and writes teacher hourly lesson (ders) and tutoring (etüt) rates, staff payment results
 * and institution payment parameters, by building stored-procedure or parameterized SQL commands
 * through the inherited DAL helpers. Rate saves go through SaveUcretVeAylikTarihce. It collects
 * the primary DersYiliID plus every other DersYiliID of the same institution and education year.
 * For each one it may write a monthly history row to OGT_OgretmenUcretiAylik, and it always
 * upserts the current rate. Rate lookups for a month read the monthly history first, scanning back
 * up to AylikGeriTaramaAy months, and only then the current-rate procedure. Once the monthly table
 * has been found, a static flag shared by all instances records it, and the table is never looked
 * up again.
 */
using CyteTra.OGT.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace CyteTra.OGT.Data
{
    public class OgretmenUcretiDAL : GNL.Data.DAL
    {
        /// <summary>
        /// The Get procedure here also serves as the fallback source in GetEffectiveUcretForMonth,
        /// which reads only the first row of its first table.
        /// </summary>
        private const string ProcedureGet = "PRC_OGT_OgretmenUcreti_Get";
        private const string ProcedureSave = "PRC_OGT_OgretmenUcreti_Save";
        private const string ProcedurePersonelOdemelerGet = "PRC_OGT_PersonelOdemeler_Get";

        private const string ProcedurePersonelOdemelerAyHesapla = "PRC_OGT_PersonelOdemelerAyHesapla";
        private const string ProcedureKurumPersonelOdemeParametreleriFind = "PRC_OGT_KurumPersonelOdemeParametreleri_FindByKurum";
        private const string ProcedureKurumPersonelOdemeParametreleriSave = "PRC_OGT_KurumPersonelOdemeParametreleri_Save";

        private const string ProcedureKurumKadroluOdemeParamFind = "PRC_OGT_KurumKadroluOdemeParametreleri_FindByKurum";
        private const string ProcedureKurumKadroluOdemeParamSave = "PRC_OGT_KurumKadroluOdemeParametreleri_Save";

        public DataSet Get(string ogretmenId, string dersYiliId)
        {
            var dbCommand = GetStoredProcCommand(ProcedureGet);
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Eğitim yılındaki ders yılı kayıtlarında aynı öğretmen için ücret; tercih okulu varsa önce o.
        /// </summary>
        public DataSet GetForOgretmenByEgitimYilJoinDersYili(string ogretmenId, int egitimYilId, string tercihOkulId)
        {
            // Builds a single-row query. The join to GNL_DersYillari is what allows filtering
            // rates by education year. The LEFT JOIN to the contract table means rate columns
            // still come back, with null contract columns, when the teacher has no contract for
            // that year.
            var sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1");
            sb.AppendLine("  u.DersSaatUcreti,");
            sb.AppendLine("  u.EtutSaatUcreti,");
            sb.AppendLine("  u.AylikMaas,");
            sb.AppendLine("  u.SozlesmeBaslangicTarihi,");
            sb.AppendLine("  u.SozlesmeBitisTarihi,");
            sb.AppendLine("  s.PersonelSozlesmeTuruID,");
            sb.AppendLine("  s.YillikIzinGun,");
            sb.AppendLine("  s.AylikDersSaat,");
            sb.AppendLine("  s.EkDersBirimUcret");
            sb.AppendLine("FROM OGT_OgretmenUcretleri u");
            sb.AppendLine("INNER JOIN GNL_DersYillari d ON d.DersYiliID = u.DersYiliID");
            sb.AppendLine("LEFT JOIN OGT_OgretmenPersonelSozlesmesi s ON s.OgretmenID = u.OgretmenID AND s.EgitimYilID = d.EgitimYilID");
            sb.AppendLine("WHERE u.OgretmenID = @OgretmenID");
            sb.AppendLine("  AND d.EgitimYilID = @EgitimYilID");
            // With a preferred school, its rows sort first (0 before 1) and DersYiliID breaks
            // ties, so TOP 1 takes the preferred school's rate if one exists and otherwise the
            // lowest DersYiliID. Example: rates under id A (other school) and id B (preferred
            // school) return B.
            if (!string.IsNullOrEmpty(tercihOkulId))
            {
                sb.AppendLine("ORDER BY CASE WHEN d.OkulID = @TercihOkulID THEN 0 ELSE 1 END, u.DersYiliID");
            }
            else
            {
                sb.AppendLine("ORDER BY u.DersYiliID");
            }

            var dbCommand = GetSqlStringCommand(sb.ToString());
            dbCommand.CommandType = CommandType.Text;
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, egitimYilId);
            // @TercihOkulID is added only in the branch where the ORDER BY text references it, so
            // the parameter list stays in step with the SQL.
            if (!string.IsNullOrEmpty(tercihOkulId))
                AddInParameter(dbCommand, "TercihOkulID", DbType.Guid, GuidIDConverter(tercihOkulId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>Sadece güncel ücret upsert; tarihçe eklemez. Gerekirse AylikMaas, sözleşme tarihleri güncellenir.</summary>
        public void Save(string ogretmenId, string dersYiliId, decimal dersSaatUcreti, decimal etutSaatUcreti)
        {
            // The shorter overloads pass nulls, which become DBNull for monthly salary and both
            // contract dates; how the procedure treats those nulls is decided in the database.
            Save(ogretmenId, dersYiliId, dersSaatUcreti, etutSaatUcreti, null, null, null);
        }

        public void Save(string ogretmenId, string dersYiliId, decimal dersSaatUcreti, decimal etutSaatUcreti,
            decimal? aylikMaas, DateTime? sozlesmeBaslangicTarihi, DateTime? sozlesmeBitisTarihi)
        {
            Save(ogretmenId, dersYiliId, dersSaatUcreti, etutSaatUcreti, aylikMaas, sozlesmeBaslangicTarihi, sozlesmeBitisTarihi, null);
        }

        public void Save(string ogretmenId, string dersYiliId, decimal dersSaatUcreti, decimal etutSaatUcreti,
            decimal? aylikMaas, DateTime? sozlesmeBaslangicTarihi, DateTime? sozlesmeBitisTarihi, System.Data.Common.DbTransaction transaction)
        {
            var dbCommand = GetStoredProcCommand(ProcedureSave);
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "DersSaatUcreti", DbType.Decimal, dersSaatUcreti);
            AddInParameter(dbCommand, "EtutSaatUcreti", DbType.Decimal, etutSaatUcreti);
            // Each nullable maps to DBNull when empty. Contract dates are cut to their date part,
            // so any time of day is dropped before the Date parameter.
            AddInParameter(dbCommand, "AylikMaas", DbType.Decimal, aylikMaas.HasValue ? (object)aylikMaas.Value : DBNull.Value);
            AddInParameter(dbCommand, "SozlesmeBaslangicTarihi", DbType.Date, sozlesmeBaslangicTarihi.HasValue ? (object)sozlesmeBaslangicTarihi.Value.Date : DBNull.Value);
            AddInParameter(dbCommand, "SozlesmeBitisTarihi", DbType.Date, sozlesmeBitisTarihi.HasValue ? (object)sozlesmeBitisTarihi.Value.Date : DBNull.Value);
            // A null transaction runs the command on its own. Otherwise the command joins the
            // caller's transaction and commits or rolls back with the other writes in it.
            if (transaction == null)
                ExecuteNonQuery(dbCommand);
            else
                ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>Personel ödemeleri sayfası: ücretler + ücretsiz / ücretli öğretmen gruplaması.</summary>
        /// <param name="donem">Yarıyıl aktif kurumu eşleşmesi için (null = dönem filtresi yok).</param>
        public DataSet GetPersonelOdemeler(string ogretmenId, string dersYiliId, int dersOturumSayisi, int etutOturumSayisi,
            short? donem = null, int? yil = null, int? ay = null, string okulId = null, string sessionDersYiliId = null, decimal kesinti = 0, decimal ekOdeme = 0)
        {
            var dbCommand = GetStoredProcCommand(ProcedurePersonelOdemelerGet);
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "DersOturumSayisi", DbType.Int32, dersOturumSayisi);
            AddInParameter(dbCommand, "EtutOturumSayisi", DbType.Int32, etutOturumSayisi);
            AddInParameter(dbCommand, "Kesinti", DbType.Decimal, kesinti);
            AddInParameter(dbCommand, "EkOdeme", DbType.Decimal, ekOdeme);
            // Each optional filter is sent as DBNull when absent instead of a default value.
            AddInParameter(dbCommand, "Donem", DbType.Int16, donem.HasValue ? (object)donem.Value : DBNull.Value);
            AddInParameter(dbCommand, "Yil", DbType.Int32, yil.HasValue ? (object)yil.Value : DBNull.Value);
            // Ay is sent as a byte only when it fits 0–255, so the cast never overflows; anything
            // else, negatives included, becomes DBNull. Example: ay 13 is sent as 13, while ay 300
            // or -1 is sent as DBNull.
            AddInParameter(dbCommand, "Ay", DbType.Byte, (ay.HasValue && ay.Value >= 0 && ay.Value <= 255) ? (object)(byte)ay.Value : DBNull.Value);
            // An empty okulId or sessionDersYiliId becomes DBNull and is never handed to
            // GuidIDConverter.
            AddInParameter(dbCommand, "OkulID", DbType.Guid, string.IsNullOrEmpty(okulId) ? (object)DBNull.Value : GuidIDConverter(okulId));
            AddInParameter(dbCommand, "SessionDersYiliID", DbType.Guid, string.IsNullOrEmpty(sessionDersYiliId) ? (object)DBNull.Value : GuidIDConverter(sessionDersYiliId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>PRC_OGT_PersonelOdemelerAyHesapla — tüm slot sıkıştırma + ücretsiz/ücretli/panel tek SP.</summary>
        public DataSet GetPersonelOdemelerAyHesapla(string kurumId, string ogretmenId, string dersYiliId,
            string slotlarXml, short? donem, int? yil, int? ay, string okulId, string sessionDersYiliId,
            decimal dersSaatUcreti, decimal etutSaatUcreti, bool ucretKaydiVar, decimal kesinti, decimal ekOdeme)
        {
            // Maps the optional filters the same way as GetPersonelOdemeler. It also passes the
            // hourly rates and the ucretKaydiVar flag supplied by the caller, so the caller must
            // resolve the rates first, for example through GetEffectiveUcretForMonth.
            var dbCommand = GetStoredProcCommand(ProcedurePersonelOdemelerAyHesapla);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumId) ? (object)DBNull.Value : GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "Donem", DbType.Int16, donem.HasValue ? (object)donem.Value : DBNull.Value);
            AddInParameter(dbCommand, "Yil", DbType.Int32, yil.HasValue ? (object)yil.Value : DBNull.Value);
            AddInParameter(dbCommand, "Ay", DbType.Byte, (ay.HasValue && ay.Value >= 0 && ay.Value <= 255) ? (object)(byte)ay.Value : DBNull.Value);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, string.IsNullOrEmpty(okulId) ? (object)DBNull.Value : GuidIDConverter(okulId));
            AddInParameter(dbCommand, "SessionDersYiliID", DbType.Guid, string.IsNullOrEmpty(sessionDersYiliId) ? (object)DBNull.Value : GuidIDConverter(sessionDersYiliId));
            AddInParameter(dbCommand, "Kesinti", DbType.Decimal, kesinti);
            AddInParameter(dbCommand, "EkOdeme", DbType.Decimal, ekOdeme);
            AddInParameter(dbCommand, "DersSaatUcreti", DbType.Decimal, dersSaatUcreti);
            AddInParameter(dbCommand, "EtutSaatUcreti", DbType.Decimal, etutSaatUcreti);
            AddInParameter(dbCommand, "UcretKaydiVar", DbType.Boolean, ucretKaydiVar);
            // A null slot XML is sent as an empty string, not DBNull, so the procedure always
            // receives a string value.
            AddInParameter(dbCommand, "SlotlarXml", DbType.String, slotlarXml ?? string.Empty);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetKurumPersonelOdemeParametreleri(string kurumId)
        {
            // Passes a null reference date, which reaches the procedure as DBNull; which record it
            // then returns is decided in the database.
            return GetKurumPersonelOdemeParametreleri(kurumId, null);
        }

        public System.Data.DataSet GetKurumPersonelOdemeParametreleri(string kurumId, DateTime? refDate)
        {
            var dbCommand = GetStoredProcCommand(ProcedureKurumPersonelOdemeParametreleriFind);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumId) ? (object)DBNull.Value : GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "RefDate", DbType.Date, refDate.HasValue ? (object)refDate.Value.Date : DBNull.Value);
            return ExecuteDataSet(dbCommand);
        }

        public void SaveKurumPersonelOdemeParametreleri(string kurumId, string parametrelerXml)
        {
            // Without an explicit start, the parameters take effect from the current date of the
            // machine running the code.
            SaveKurumPersonelOdemeParametreleri(kurumId, parametrelerXml, DateTime.Today);
        }

        public void SaveKurumPersonelOdemeParametreleri(string kurumId, string parametrelerXml, DateTime gecerlilikBaslangic)
        {
            // An empty institution id or empty XML makes the call a silent no-op: nothing is sent
            // and no error is raised.
            if (string.IsNullOrEmpty(kurumId) || string.IsNullOrEmpty(parametrelerXml))
                return;
            var dbCommand = GetStoredProcCommand(ProcedureKurumPersonelOdemeParametreleriSave);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "ParametrelerXml", DbType.String, parametrelerXml);
            // Only the date part is stored as the validity start, so two saves on the same day
            // carry the same GecerlilikBaslangic.
            AddInParameter(dbCommand, "GecerlilikBaslangic", DbType.Date, gecerlilikBaslangic.Date);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>Kadrolu personel ödemeleri kurum parametreleri (öğretmenden bağımsız); ref tarihe göre geçerli kayıt.</summary>
        public DataSet GetKurumKadroluOdemeParametreleri(string kurumId, DateTime? refDate)
        {
            // Mirrors GetKurumPersonelOdemeParametreleri against the Kadrolu procedure. An empty
            // kurumId and a null refDate both become DBNull.
            var dbCommand = GetStoredProcCommand(ProcedureKurumKadroluOdemeParamFind);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumId) ? (object)DBNull.Value : GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "RefDate", DbType.Date, refDate.HasValue ? (object)refDate.Value.Date : DBNull.Value);
            return ExecuteDataSet(dbCommand);
        }

        public void SaveKurumKadroluOdemeParametreleri(string kurumId, string parametrelerXml, DateTime gecerlilikBaslangic)
        {
            // Uses the same guard as the personnel parameter save: an empty id or empty XML writes
            // nothing.
            if (string.IsNullOrEmpty(kurumId) || string.IsNullOrEmpty(parametrelerXml))
                return;
            var dbCommand = GetStoredProcCommand(ProcedureKurumKadroluOdemeParamSave);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "ParametrelerXml", DbType.String, parametrelerXml);
            AddInParameter(dbCommand, "GecerlilikBaslangic", DbType.Date, gecerlilikBaslangic.Date);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>Eğitim yılı aralığına denk gelen geçerlilik tarihine sahip kurum parametre kaydı var mı?</summary>
        public bool KurumPersonelOdemeParametreKaydiVarmiEgitimYilinda(string kurumId, int egitimYilBaslangicYili)
        {
            // An empty id answers false without a database call.
            if (string.IsNullOrEmpty(kurumId))
                return false;
            // The window runs from 1 September of the start year to 30 June of the next year, both
            // ends inclusive. Example: for start year N, a record starting on 15 March of N+1
            // counts. A record starting in July or August of N+1 falls between this window and the
            // next one and is not counted.
            var eyBas = new DateTime(egitimYilBaslangicYili, 9, 1);
            var eyBit = new DateTime(egitimYilBaslangicYili + 1, 6, 30);
            var sql = new StringBuilder();
            sql.AppendLine("SELECT CASE WHEN EXISTS (");
            sql.AppendLine("  SELECT 1 FROM dbo.OGT_KurumPersonelOdemeParametreleri p");
            sql.AppendLine("  WHERE p.KurumID = @KurumID");
            sql.AppendLine("    AND p.GecerlilikBaslangic >= @EyBas");
            sql.AppendLine("    AND p.GecerlilikBaslangic <= @EyBit");
            sql.AppendLine(") THEN 1 ELSE 0 END");
            var dbCommand = GetSqlStringCommand(sql.ToString());
            dbCommand.CommandType = CommandType.Text;
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "EyBas", DbType.Date, eyBas);
            AddInParameter(dbCommand, "EyBit", DbType.Date, eyBit);
            // A null or DBNull scalar counts as no record. Otherwise any non-zero value from the
            // CASE means at least one matching row.
            var sonuc = ExecuteScalar(dbCommand);
            if (sonuc == null || sonuc == DBNull.Value)
                return false;
            return Convert.ToInt32(sonuc, CultureInfo.InvariantCulture) != 0;
        }

        /// <summary>Ay bazlı tablo; geçiş döneminde yoksa aylık geri tarama atlanır.</summary>
        private static volatile int _aylikTabloDurumu;
        /// <summary>
        /// Guards the monthly table check so that concurrent callers run the INFORMATION_SCHEMA
        /// query one at a time. _aylikTabloDurumu becomes 1 once the table is seen and otherwise
        /// stays 0.
        /// </summary>
        private static readonly object AylikTabloKilidi = new object();
        /// <summary>
        /// Limits the backward scan to 120 monthly lookups, one query each, before the scan gives
        /// up.
        /// </summary>
        private const int AylikGeriTaramaAy = 120;

        /// <summary>
        /// Reads the shared flag twice. The first test skips the lock once the table is known; the
        /// second stops a thread that waited on the lock from querying again. Only a found table is
        /// cached. While the table is missing, or when the query throws (the exception is
        /// discarded), every call takes the lock, queries again and returns false. The method is
        /// static and takes the instance only to reach the instance command helpers.
        /// </summary>
        private static bool AylikTablosuVarMi(OgretmenUcretiDAL self)
        {
            if (_aylikTabloDurumu == 1) return true;
            lock (AylikTabloKilidi)
            {
                if (_aylikTabloDurumu == 1) return true;
                try
                {
                    var cmd = self.GetSqlStringCommand("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA = N'dbo' AND TABLE_NAME = N'OGT_OgretmenUcretiAylik'");
                    cmd.CommandType = CommandType.Text;
                    var o = self.ExecuteScalar(cmd);
                    if (o != null && Convert.ToInt32(o, CultureInfo.InvariantCulture) > 0)
                        _aylikTabloDurumu = 1;
                }
                catch { }
                return _aylikTabloDurumu == 1;
            }
        }

        /// <summary>GetForOgretmenByEgitimYilJoinDersYili / OGT_OgretmenUcreti_Get ile uyumlu satırdan ders+etüt.</summary>
        private static bool SatirdanUcretOku(DataRow ru, out decimal dersSaatUcreti, out decimal etutSaatUcreti)
        {
            // Both outputs start at zero, so a missing or null column reads as 0. Checking
            // Columns.Contains first lets rows from different queries be read. The method returns
            // true when at least one of the two columns had a value. Example: DersSaatUcreti 150
            // with a null EtutSaatUcreti gives 150, 0 and true.
            dersSaatUcreti = 0;
            etutSaatUcreti = 0;
            if (ru == null || ru.Table == null) return false;
            var any = false;
            if (ru.Table.Columns.Contains("DersSaatUcreti") && ru["DersSaatUcreti"] != null && ru["DersSaatUcreti"] != DBNull.Value)
            {
                dersSaatUcreti = Convert.ToDecimal(ru["DersSaatUcreti"], CultureInfo.InvariantCulture);
                any = true;
            }
            if (ru.Table.Columns.Contains("EtutSaatUcreti") && ru["EtutSaatUcreti"] != null && ru["EtutSaatUcreti"] != DBNull.Value)
            {
                etutSaatUcreti = Convert.ToDecimal(ru["EtutSaatUcreti"], CultureInfo.InvariantCulture);
                any = true;
            }
            return any;
        }

        private bool TrySelectAylik(string ogretmenId, string dersYiliId, int yil, int ay, out decimal dersSaatUcreti, out decimal etutSaatUcreti)
        {
            dersSaatUcreti = 0;
            etutSaatUcreti = 0;
            // Empty ids or a month outside 1–12 return false before any query. The month check
            // also keeps the byte cast below in range.
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersYiliId)) return false;
            if (ay < 1 || ay > 12) return false;
            var cmd = GetSqlStringCommand("SELECT DersSaatUcreti, EtutSaatUcreti FROM dbo.OGT_OgretmenUcretiAylik WHERE OgretmenID = @OgretmenID AND DersYiliID = @DersYiliID AND Yil = @Yil AND Ay = @Ay");
            cmd.CommandType = CommandType.Text;
            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Yil", DbType.Int32, yil);
            AddInParameter(cmd, "Ay", DbType.Byte, (byte)ay);
            // Only the first returned row is read. A row whose two rates are both null makes this
            // return false just as if no row existed.
            var ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;
            return SatirdanUcretOku(ds.Tables[0].Rows[0], out dersSaatUcreti, out etutSaatUcreti);
        }

        /// <summary>
        /// Sadece ay/yıl bazlı tarihçeden en uygun satır. Seçilen ay için kayıt yoksa
        /// öncesindeki aylar denenir (en fazla <see cref="AylikGeriTaramaAy"/> ay geri); böylece
        /// seçilen ayda ücret kaydı olmayan personel, geçmiş ayların tarihçesindeki ücretle ödenebilir.
        /// </summary>
        public bool TryGetEffectiveUcretFromAylikOnly(string ogretmenId, string dersYiliId, int yil, int ay, out decimal dersSaatUcreti, out decimal etutSaatUcreti)
        {
            dersSaatUcreti = 0;
            etutSaatUcreti = 0;
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersYiliId)) return false;
            // Without the monthly table there is no history to scan, so GetEffectiveUcretForMonth
            // falls through to the current-rate procedure.
            if (!AylikTablosuVarMi(this)) return false;

            // Each step moves one calendar month back from the requested month, and the scan stops
            // at the first month with a usable row, so the nearest earlier rate wins. Example: yil
            // 2024, ay 2 tries Ay 2, then Ay 1, then Yil 2023 Ay 12, Ay 11 and so on. An ay
            // outside 1–12 makes the DateTime constructor throw here.
            for (var geri = 0; geri < AylikGeriTaramaAy; geri++)
            {
                var hedefAy = new DateTime(yil, ay, 1).AddMonths(-geri);
                if (TrySelectAylik(ogretmenId, dersYiliId, hedefAy.Year, hedefAy.Month, out var d, out var et))
                {
                    dersSaatUcreti = d;
                    etutSaatUcreti = et;
                    return true;
                }
            }
            return false;
        }

        /// <summary>İstenen ay için ücret; önce tam ay, yoksa tarihçede daha önceki bir ayın satırı, sonra güncel ücret tablosu.</summary>
        public bool GetEffectiveUcretForMonth(string ogretmenId, string dersYiliId, int yil, int ay, out decimal dersSaatUcreti, out decimal etutSaatUcreti)
        {
            // Monthly history takes priority. The current-rate procedure is asked only when the
            // table is missing or no scanned month has a usable row.
            if (TryGetEffectiveUcretFromAylikOnly(ogretmenId, dersYiliId, yil, ay, out dersSaatUcreti, out etutSaatUcreti))
                return true;

            var dataSet = Get(ogretmenId, dersYiliId);
            // Falls back to the first row of Get. A row with no rate values still returns false,
            // with both outputs at 0.
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                return SatirdanUcretOku(dataSet.Tables[0].Rows[0], out dersSaatUcreti, out etutSaatUcreti);
            dersSaatUcreti = 0;
            etutSaatUcreti = 0;
            return false;
        }

        private void MergeAylik(string ogretmenId, string dersYiliId, int yil, int ay, decimal dersSaatUcreti, decimal etutSaatUcreti, DbTransaction transaction)
        {
            // A month outside 1–12 is skipped without notice, so no history row is written for it.
            if (ay < 1 || ay > 12) return;
            var sql = new StringBuilder();
            // The MERGE keeps exactly one history row per teacher, DersYiliID, year and month. A
            // second save in the same month overwrites that month's rates instead of adding
            // another row.
            sql.AppendLine("MERGE dbo.OGT_OgretmenUcretiAylik AS t");
            sql.AppendLine("USING (SELECT @OgretmenID AS OgretmenID, @DersYiliID AS DersYiliID, @Yil AS Yil, @Ay AS Ay) AS s");
            sql.AppendLine("ON t.OgretmenID = s.OgretmenID AND t.DersYiliID = s.DersYiliID AND t.Yil = s.Yil AND t.Ay = s.Ay");
            sql.AppendLine("WHEN MATCHED THEN UPDATE SET DersSaatUcreti = @DersSaatUcreti, EtutSaatUcreti = @EtutSaatUcreti");
            sql.AppendLine("WHEN NOT MATCHED THEN INSERT (OgretmenID, DersYiliID, Yil, Ay, DersSaatUcreti, EtutSaatUcreti)");
            sql.AppendLine("VALUES (@OgretmenID, @DersYiliID, @Yil, @Ay, @DersSaatUcreti, @EtutSaatUcreti);");
            var dbCommand = GetSqlStringCommand(sql.ToString());
            dbCommand.CommandType = CommandType.Text;
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "Yil", DbType.Int32, yil);
            AddInParameter(dbCommand, "Ay", DbType.Byte, (byte)ay);
            AddInParameter(dbCommand, "DersSaatUcreti", DbType.Decimal, dersSaatUcreti);
            AddInParameter(dbCommand, "EtutSaatUcreti", DbType.Decimal, etutSaatUcreti);
            if (transaction == null) ExecuteNonQuery(dbCommand);
            else ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>GNL_DersYillari ile aynı kurum ve eğitim yılındaki ders yılı kayıtları (ücret tarihçesi şube değişimine uyum).</summary>
        public IList<string> FindDersYiliIdsForKurumEgitimYili(string kurumId, int egitimYilId)
        {
            var list = new List<string>();
            // Invalid input gives an empty list, and a query error is passed on to the caller.
            // With an empty list SaveUcretVeAylikTarihce updates only its primary DersYiliID.
            if (string.IsNullOrEmpty(kurumId) || egitimYilId <= 0)
                return list;
            try
            {
                // Joining to GNL_Okullar collects the DersYiliIDs of every school of the
                // institution for that education year, the primary one included; DISTINCT removes
                // repeats.
                const string sql = "SELECT DISTINCT d.DersYiliID FROM dbo.GNL_DersYillari d INNER JOIN dbo.GNL_Okullar o ON o.OkulID = d.OkulID WHERE o.KurumID = @KurumID AND d.EgitimYilID = @EgitimYilID";
                var cmd = GetSqlStringCommand(sql);
                cmd.CommandType = CommandType.Text;
                AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilId);
                var ds = ExecuteDataSet(cmd);
                if (ds == null || ds.Tables.Count == 0) return list;
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    if (r != null && r["DersYiliID"] != null && r["DersYiliID"] != DBNull.Value)
                    {
                        // Ids are kept in string form so the caller can deduplicate them against
                        // its own string ids.
                        var did = r["DersYiliID"].ToString();
                        if (!string.IsNullOrEmpty(did)) list.Add(did);
                    }
                }
            }
            catch { throw; }
            return list;
        }

        private void ApplySaveUcretVeAylikTarihceForDersYili(string ogretmenId, string dersYiliId, decimal yeniDersSaatUcret, decimal yeniEtutSaatUcret, decimal? aylikMaas, DateTime? sozlesmeBaslangicTarihi, DateTime? sozlesmeBitisTarihi, DbTransaction transaction)
        {
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersYiliId))
                return;
            // Without the monthly table the method only upserts the current rate.
            if (!AylikTablosuVarMi(this))
            {
                Save(ogretmenId, dersYiliId, yeniDersSaatUcret, yeniEtutSaatUcret, aylikMaas, sozlesmeBaslangicTarihi, sozlesmeBitisTarihi, transaction);
                return;
            }
            // History is keyed to the current month of the local clock, not to any date passed in.
            var bugun = DateTime.Now;
            var yil = bugun.Year;
            var ay = bugun.Month;
            // A history row is written only when no effective rate is found for this month or the
            // found rate differs from the new one. Example: effective 150/100 and new 150/100
            // writes no history; new 160/100 merges a row for this month. Because the lookup falls
            // back to the current-rate table, an unchanged rate there also skips the history row.
            if (!(GetEffectiveUcretForMonth(ogretmenId, dersYiliId, yil, ay, out var eskiDers, out var eskiEtut) && eskiDers == yeniDersSaatUcret && eskiEtut == yeniEtutSaatUcret))
            {
                MergeAylik(ogretmenId, dersYiliId, yil, ay, yeniDersSaatUcret, yeniEtutSaatUcret, transaction);
            }
            // The current rate, together with salary and contract fields, is upserted every time,
            // whether or not history changed.
            Save(ogretmenId, dersYiliId, yeniDersSaatUcret, yeniEtutSaatUcret, aylikMaas, sozlesmeBaslangicTarihi, sozlesmeBitisTarihi, transaction);
        }

        /// <summary>Öğretmen form kaydı: UPSERT + Aylik tarihçe; primary ders yılı dahil aynı kurum+eğitim yılındaki tüm DersYiliID'lere yayılır.</summary>
        public void SaveUcretVeAylikTarihce(string ogretmenId, string dersYiliId, decimal yeniDersSaatUcret, decimal yeniEtutSaatUcret)
        {
            // Passes no institution or education year, so only the given DersYiliID is updated,
            // because the sibling lookup needs both values.
            SaveUcretVeAylikTarihce(ogretmenId, dersYiliId, yeniDersSaatUcret, yeniEtutSaatUcret, null, null, null, null, 0);
        }

        public void SaveUcretVeAylikTarihce(string ogretmenId, string primaryDersYiliId, decimal yeniDersSaatUcret, decimal yeniEtutSaatUcret, string kurumId, int egitimYilId)
        {
            SaveUcretVeAylikTarihce(ogretmenId, primaryDersYiliId, yeniDersSaatUcret, yeniEtutSaatUcret, null, null, null, kurumId, egitimYilId);
        }

        /// <summary>Form kaydı için genişletilmiş aylık bordro bilgisi ile birlikte SaveUcretVeAylikTarihce.</summary>
        public void SaveUcretVeAylikTarihce(string ogretmenId, string primaryDersYiliId, decimal yeniDersSaatUcret, decimal yeniEtutSaatUcret, decimal? aylikMaas, DateTime? sozlesmeBaslangicTarihi, DateTime? sozlesmeBitisTarihi, string kurumId, int egitimYilId)
        {
            SaveUcretVeAylikTarihce(ogretmenId, primaryDersYiliId, yeniDersSaatUcret, yeniEtutSaatUcret, aylikMaas, sozlesmeBaslangicTarihi, sozlesmeBitisTarihi, kurumId, egitimYilId, null);
        }

        public void SaveUcretVeAylikTarihce(string ogretmenId, string primaryDersYiliId, decimal yeniDersSaatUcret, decimal yeniEtutSaatUcret, decimal? aylikMaas, DateTime? sozlesmeBaslangicTarihi, DateTime? sozlesmeBitisTarihi, string kurumId, int egitimYilId, System.Data.Common.DbTransaction transaction)
        {
            // An empty teacher id or primary id writes nothing.
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(primaryDersYiliId))
                return;
            var sira = new List<string>();
            // A case-insensitive set makes the primary id and the same id returned by the sibling
            // query, even in different letter case, be processed once. The primary id always goes
            // first.
            var gorulen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (!string.IsNullOrEmpty(primaryDersYiliId) && gorulen.Add(primaryDersYiliId))
                sira.Add(primaryDersYiliId);
            if (!string.IsNullOrEmpty(kurumId) && egitimYilId > 0)
            {
                // Sibling DersYiliIDs keep the order in which the query returned them.
                var ek = FindDersYiliIdsForKurumEgitimYili(kurumId, egitimYilId);
                if (ek != null)
                {
                    foreach (var yid in ek)
                    {
                        if (!string.IsNullOrEmpty(yid) && gorulen.Add(yid))
                            sira.Add(yid);
                    }
                }
            }
            // Every DersYiliID receives the same new rates, contract fields and transaction. With
            // a null transaction each command runs separately.
            foreach (var dersYiliIdToUpdate in sira)
            {
                ApplySaveUcretVeAylikTarihceForDersYili(ogretmenId, dersYiliIdToUpdate, yeniDersSaatUcret, yeniEtutSaatUcret, aylikMaas, sozlesmeBaslangicTarihi, sozlesmeBitisTarihi, transaction);
            }
        }

        /// <summary>
        /// Returns the base DAL's getTransaction() result. The transaction-taking overloads of Save
        /// and SaveUcretVeAylikTarihce accept it, so their writes can share one transaction.
        /// </summary>
        public System.Data.Common.DbTransaction CreateWriteTransaction()
        {
            return getTransaction();
        }
    }
}
