/*
 * Reads what the setup checklist needs for one school year. Find returns all counters in one
 * query on the year's row (null when that row does not exist) and then the stored skip list.
 * FindEksikler lists the missing records behind one step code, and AtlamaKaydet stores or removes
 * a step's skip. The EXISTS conditions below are shared by the counters and the lists, so a
 * step's figure and its missing list always agree. The dershane flag changes no query: both school
 * kinds keep their terms, sections, lessons and students in the same tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class KurulumDurumuDAL : DAL
    {
        /// <summary>
        /// Named directly in SQL text. Find reads it inside a try, so when this table is absent
        /// only the skip part fails.
        /// </summary>
        private const string TABLE_ATLANANADIMLAR = "GNL_KurulumAtlananAdimlar";

        /// <summary>
        /// These names serve both as parameter names (prefixed with @) and as the column names read
        /// from result rows, so a change here must match the column names and aliases in the SQL
        /// text below.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_KULLANICIID = "KullaniciID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_SINIFADI = "SinifAdi";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SEVIYEADI = "SeviyeAdi";
        public const string FIELD_DERSADI = "DersAdi";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";

        /// <summary>
        /// Step codes, as KurulumDurumuBLL names its steps. The steps not listed here have no
        /// missing-record list.
        /// </summary>
        public const string KOD_DERSYILI = "dersyili";
        /// <summary>
        /// FindEksikler compares the code with these constants by exact, case-sensitive string
        /// equality, so a code differing only in case falls through the switch and gives an empty
        /// list.
        /// </summary>
        public const string KOD_DERSHAVUZU = "dershavuzu";
        public const string KOD_OGRENCI = "ogrenci";
        public const string KOD_SUBEDERSLERI = "subedersleri";
        public const string KOD_DERSOGRETMENLERI = "dersogretmenleri";
        public const string KOD_DERSPROGRAMI = "dersprogrami";
        public const string KOD_OGRENCIDERSLERI = "ogrencidersleri";

        /// <summary>Only students in the normal archive (OgrenciArsivTurleri.Normal) count.</summary>
        private const string OGRENCI_AKTIF = "OS.OgrenciArsivTurID = 1";

        // Conditions on a section S, a level row S (by S.SeviyeID), a section lesson SD and a
        // student level row OS.
        private const string KOSUL_SEVIYE_DERSHAVUZU = "SELECT 1 FROM GNL_DersHavuzlari DH WHERE DH.DersYiliID = S.DersYiliID AND DH.SeviyeID = S.SeviyeID";
        /// <summary>
        /// Appends OGRENCI_AKTIF, so a section whose only students are outside the normal archive
        /// counts as having no students.
        /// </summary>
        private const string KOSUL_SUBE_OGRENCI = "SELECT 1 FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND " + OGRENCI_AKTIF;
        /// <summary>
        /// A section meets this when it has at least one section lesson row.
        /// </summary>
        private const string KOSUL_SUBE_DERS = "SELECT 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = S.SinifID";
        /// <summary>
        /// The inner join means a section counts as having a timetable as soon as any one of its
        /// lessons has at least one GNL_DersProgramlari row.
        /// </summary>
        private const string KOSUL_SUBE_DERSPROGRAMI = "SELECT 1 FROM GNL_SinifDersleri SD INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID WHERE SD.SinifID = S.SinifID";
        /// <summary>A section lesson has a teacher when a lesson-teacher row (OgretmenTurleri.DersOgretmeni) names one.</summary>
        private const string KOSUL_DERS_OGRETMEN = "SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4 AND SO.OgretmenID IS NOT NULL";
        /// <summary>
        /// A student level row meets this with at least one GNL_OgrenciDersleri row. Like the other
        /// conditions, it uses the aliases S, SD or OS, which the outer query must define under
        /// exactly those names.
        /// </summary>
        private const string KOSUL_OGRENCI_DERS = "SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID";

        /// <summary>Term dates the year definition requires, with the caption listed when one is empty.</summary>
        private static readonly string[,] DONEM_TARIHLERI = {
            { DersYiliDAL.FIELD_DONEM1BASLANGICTARIHI, "1. dönem başlangıç tarihi" },
            { DersYiliDAL.FIELD_DONEM1BITISTARIHI, "1. dönem bitiş tarihi" },
            { DersYiliDAL.FIELD_DONEM2BASLANGICTARIHI, "2. dönem başlangıç tarihi" },
            { DersYiliDAL.FIELD_DONEM2BITISTARIHI, "2. dönem bitiş tarihi" } };

        /// <summary>
        /// The dershane argument is not used. Each counter is a correlated subquery on
        /// DY.DersYiliID within one SELECT over the year's row, so one round trip fills every
        /// counter.
        /// </summary>
        public KurulumSayaclari Find(string dersYiliID, string okulID, bool dershane)
        {
            StringBuilder sql = new StringBuilder();
            // The term date columns come first, without aliases, so EksikDonemTarihleri can read
            // them by their own column names.
            sql.AppendLine("SELECT " + DonemTarihiAlanlari() + ",");
            sql.AppendLine("(SELECT COUNT(*) FROM GNL_DersSaatleri DS WHERE DS.DersYiliID = DY.DersYiliID) AS DersSaatiSayisi,");
            sql.AppendLine("(SELECT COUNT(DISTINCT S.SeviyeID) FROM GNL_Siniflar S WHERE S.DersYiliID = DY.DersYiliID) AS SeviyeSayisi,");
            // Counts distinct levels. For example, sections 9-A and 9-B at one level and 10-A at
            // another, where only the first level has pool rows, give SeviyeSayisi 2 and
            // DersHavuzuOlanSeviye 1.
            sql.AppendLine("(SELECT COUNT(DISTINCT S.SeviyeID) FROM GNL_Siniflar S WHERE S.DersYiliID = DY.DersYiliID AND EXISTS (" + KOSUL_SEVIYE_DERSHAVUZU + ")) AS DersHavuzuOlanSeviye,");
            // This is the only counter filtered by school instead of year, and the only use of
            // @OkulID in the query.
            sql.AppendLine("(SELECT COUNT(DISTINCT OO.OgretmenID) FROM OGT_OkulOgretmenleri OO WHERE OO.OkulID = @" + FIELD_OKULID + ") AS PersonelSayisi,");
            sql.AppendLine("(SELECT COUNT(*) FROM GNL_Siniflar S WHERE S.DersYiliID = DY.DersYiliID) AS SubeSayisi,");
            // SubeSayisi returns the subquery with its alias, and the comma is appended here. The
            // last column below has no comma because FROM follows it.
            sql.AppendLine(SubeSayisi(KOSUL_SUBE_OGRENCI, "OgrencisiOlanSube") + ",");
            // Counting DISTINCT OgrenciID makes a student with two level rows in the year count
            // once.
            sql.AppendLine("(SELECT COUNT(DISTINCT OS.OgrenciID) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE S.DersYiliID = DY.DersYiliID AND " + OGRENCI_AKTIF + ") AS OgrenciSayisi,");
            sql.AppendLine(SubeSayisi(KOSUL_SUBE_DERS, "DersiOlanSube") + ",");
            sql.AppendLine("(SELECT COUNT(*) FROM GNL_SinifDersleri SD INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID WHERE S.DersYiliID = DY.DersYiliID) AS SubeDersSayisi,");
            // Counts section lessons, not sections, so it is compared with SubeDersSayisi rather
            // than with SubeSayisi.
            sql.AppendLine("(SELECT COUNT(*) FROM GNL_SinifDersleri SD INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID WHERE S.DersYiliID = DY.DersYiliID AND EXISTS (" + KOSUL_DERS_OGRETMEN + ")) AS OgretmeniOlanSubeDersi,");
            sql.AppendLine(SubeSayisi(KOSUL_SUBE_DERSPROGRAMI, "DersProgramiOlanSube") + ",");
            sql.AppendLine("(SELECT COUNT(DISTINCT OS.OgrenciID) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE S.DersYiliID = DY.DersYiliID AND " + OGRENCI_AKTIF + " AND EXISTS (" + KOSUL_OGRENCI_DERS + ")) AS DersiOlanOgrenci");
            // The year's row is the single source row; the term dates come from it and the
            // subqueries correlate on it.
            sql.AppendLine("FROM GNL_DersYillari DY WHERE DY.DersYiliID = @" + FIELD_DERSYILIID);

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            // Added even though only the PersonelSayisi subquery refers to it.
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            DataSet ds = ExecuteDataSet(cmd);
            // No row means the year does not exist, and callers receive null instead of a set of
            // zero counters.
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = ds.Tables[0].Rows[0];
            KurulumSayaclari s = new KurulumSayaclari();
            // True only when all four term dates are non-null.
            s.DersYiliTarihleriTamam = EksikDonemTarihleri(dr).Count == 0;
            // Sayi turns a DBNull into 0.
            s.DersSaatiSayisi = Sayi(dr, "DersSaatiSayisi");
            s.SeviyeSayisi = Sayi(dr, "SeviyeSayisi");
            s.DersHavuzuOlanSeviye = Sayi(dr, "DersHavuzuOlanSeviye");
            s.PersonelSayisi = Sayi(dr, "PersonelSayisi");
            s.SubeSayisi = Sayi(dr, "SubeSayisi");
            s.OgrencisiOlanSube = Sayi(dr, "OgrencisiOlanSube");
            s.OgrenciSayisi = Sayi(dr, "OgrenciSayisi");
            s.DersiOlanSube = Sayi(dr, "DersiOlanSube");
            s.SubeDersSayisi = Sayi(dr, "SubeDersSayisi");
            s.OgretmeniOlanSubeDersi = Sayi(dr, "OgretmeniOlanSubeDersi");
            s.DersProgramiOlanSube = Sayi(dr, "DersProgramiOlanSube");
            s.DersiOlanOgrenci = Sayi(dr, "DersiOlanOgrenci");

            // A database without the skip table still gets its counters; skipping is then
            // reported as unsupported and nothing counts as skipped.
            try
            {
                // Reads skip codes by year only; the school plays no part.
                DbCommand atlanan = GetSqlStringCommand("SELECT " + FIELD_KOD + " FROM " + TABLE_ATLANANADIMLAR + " WHERE " + FIELD_DERSYILIID + " = @" + FIELD_DERSYILIID);
                AddInParameter(atlanan, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
                foreach (DataRow row in ExecuteDataSet(atlanan).Tables[0].Rows)
                    s.AtlananAdimlar.Add(row[FIELD_KOD].ToString());
                // Set only after the whole read has succeeded.
                s.AtlamaDestekleniyor = true;
            }
            catch
            {
                // Drops any codes added before the failure, so a partly read list is never
                // reported.
                s.AtlananAdimlar.Clear();
                s.AtlamaDestekleniyor = false;
            }
            return s;
        }

        /// <summary>
        /// Lists what is missing for one step, in display order. A code without a list gives an
        /// empty one.
        /// </summary>
        public KurulumEksikListesi FindEksikler(string kod, string dersYiliID, bool dershane)
        {
            // An unknown code matches no case and returns this list empty.
            KurulumEksikListesi liste = new KurulumEksikListesi();
            string sql;
            switch (kod)
            {
                case KOD_DERSYILI:
                    // Each null term date becomes one entry with no section. A year without a row
                    // yields no rows and therefore an empty list.
                    sql = "SELECT " + DonemTarihiAlanlari() + " FROM GNL_DersYillari DY WHERE DY.DersYiliID = @" + FIELD_DERSYILIID;
                    foreach (DataRow dr in Oku(sql, dersYiliID).Rows)
                        foreach (string baslik in EksikDonemTarihleri(dr))
                            liste.Ekle(null, baslik);
                    break;
                case KOD_DERSHAVUZU:
                    // The LEFT JOIN keeps a level that has no GNL_Seviyeler row; for such a level
                    // the entry shows its SeviyeID as text instead.
                    sql = "SELECT DISTINCT S.SeviyeID, SV.SeviyeAdi FROM GNL_Siniflar S LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID"
                        + " WHERE S.DersYiliID = @" + FIELD_DERSYILIID + " AND NOT EXISTS (" + KOSUL_SEVIYE_DERSHAVUZU + ") ORDER BY S.SeviyeID";
                    foreach (DataRow dr in Oku(sql, dersYiliID).Rows)
                        liste.Ekle(null, dr[FIELD_SEVIYEADI] == DBNull.Value ? dr[FIELD_SEVIYEID].ToString() : dr[FIELD_SEVIYEADI].ToString());
                    break;
                case KOD_OGRENCI:
                    // These three cases use the same condition as the matching Find counter with
                    // NOT EXISTS, so the list length equals SubeSayisi minus that counter; for
                    // example, 5 sections with OgrencisiOlanSube 3 list 2.
                    SubeleriEkle(liste, KOSUL_SUBE_OGRENCI, dersYiliID);
                    break;
                case KOD_SUBEDERSLERI:
                    SubeleriEkle(liste, KOSUL_SUBE_DERS, dersYiliID);
                    break;
                case KOD_DERSPROGRAMI:
                    SubeleriEkle(liste, KOSUL_SUBE_DERSPROGRAMI, dersYiliID);
                    break;
                case KOD_DERSOGRETMENLERI:
                    // The LEFT JOINs keep section lessons whose pool or lesson row is missing.
                    // COALESCE shows the lesson name, or the pool code when there is no name.
                    sql = "SELECT S.SinifAdi, COALESCE(D.DersAdi, DH.DersKodu) AS DersAdi FROM GNL_SinifDersleri SD"
                        + " INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID"
                        + " LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID"
                        + " LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID"
                        + " WHERE S.DersYiliID = @" + FIELD_DERSYILIID + " AND NOT EXISTS (" + KOSUL_DERS_OGRETMEN + ")"
                        + " ORDER BY S.SeviyeID, S.SinifAdi, COALESCE(D.DersAdi, DH.DersKodu)";
                    foreach (DataRow dr in Oku(sql, dersYiliID).Rows)
                        liste.Ekle(dr[FIELD_SINIFADI].ToString(), dr[FIELD_DERSADI].ToString());
                    break;
                case KOD_OGRENCIDERSLERI:
                    // The LEFT JOIN on GNL_Kisiler keeps a student who has no person row.
                    sql = "SELECT S.SinifAdi, K.Adi, K.Soyadi FROM GNL_OgrenciSeviyeleri OS"
                        + " INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID"
                        + " LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID"
                        + " WHERE S.DersYiliID = @" + FIELD_DERSYILIID + " AND " + OGRENCI_AKTIF + " AND NOT EXISTS (" + KOSUL_OGRENCI_DERS + ")"
                        + " ORDER BY S.SeviyeID, S.SinifAdi, K.Soyadi, K.Adi";
                    // DBNull.ToString gives an empty string, and Trim removes the space left when
                    // a first name or surname is missing.
                    foreach (DataRow dr in Oku(sql, dersYiliID).Rows)
                        liste.Ekle(dr[FIELD_SINIFADI].ToString(), (dr[FIELD_ADI].ToString() + " " + dr[FIELD_SOYADI].ToString()).Trim());
                    break;
            }
            return liste;
        }

        /// <summary>
        /// Marks the step as skipped for the year, or removes the mark. Skipping an already skipped
        /// step and removing a missing mark change nothing; both return true.
        /// </summary>
        public bool AtlamaKaydet(string dersYiliID, string kod, string kullaniciID, bool atla)
        {
            // Only the statement depends on the branch; the year and code parameters both
            // statements use are added after it.
            DbCommand cmd;
            if (atla)
            {
                // The year's row gives the single source row, so no FROM-less SELECT is needed.
                cmd = GetSqlStringCommand("INSERT INTO " + TABLE_ATLANANADIMLAR + " (" + FIELD_DERSYILIID + ", " + FIELD_KOD + ", " + FIELD_KULLANICIID + ", " + FIELD_TARIH + ")"
                    + " SELECT DY.DersYiliID, @" + FIELD_KOD + ", @" + FIELD_KULLANICIID + ", @" + FIELD_TARIH + " FROM GNL_DersYillari DY"
                    + " WHERE DY.DersYiliID = @" + FIELD_DERSYILIID
                    + " AND NOT EXISTS (SELECT 1 FROM " + TABLE_ATLANANADIMLAR + " A WHERE A." + FIELD_DERSYILIID + " = @" + FIELD_DERSYILIID + " AND A." + FIELD_KOD + " = @" + FIELD_KOD + ")");
                // Only the INSERT uses the user and the time.
                AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciID));
                // Local server time.
                AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, DateTime.Now);
            }
            else
            {
                // When no mark exists, the DELETE affects no row.
                cmd = GetSqlStringCommand("DELETE FROM " + TABLE_ATLANANADIMLAR + " WHERE " + FIELD_DERSYILIID + " = @" + FIELD_DERSYILIID + " AND " + FIELD_KOD + " = @" + FIELD_KOD);
            }
            // The INSERT refers to @DersYiliID twice, in its WHERE and in NOT EXISTS, and one
            // parameter serves both.
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_KOD, DbType.String, kod);
            // The affected row count is ignored, so the method also returns true when the year has
            // no row and the INSERT selects nothing.
            ExecuteNonQuery(cmd);
            return true;
        }

        /// <summary>
        /// For example, four entries produce "DY.a, DY.b, DY.c, DY.d", in the table's order, from
        /// its first column.
        /// </summary>
        private static string DonemTarihiAlanlari()
        {
            List<string> alanlar = new List<string>();
            for (int i = 0; i < DONEM_TARIHLERI.GetLength(0); i++)
                alanlar.Add("DY." + DONEM_TARIHLERI[i, 0]);
            return string.Join(", ", alanlar);
        }

        /// <summary>
        /// The row must contain all four term date columns, since the DataRow indexer throws for a
        /// column it lacks.
        /// </summary>
        private static List<string> EksikDonemTarihleri(DataRow dr)
        {
            List<string> eksikler = new List<string>();
            for (int i = 0; i < DONEM_TARIHLERI.GetLength(0); i++)
                if (dr[DONEM_TARIHLERI[i, 0]] == DBNull.Value)
                    eksikler.Add(DONEM_TARIHLERI[i, 1]);
            return eksikler;
        }

        /// <summary>
        /// The template's section alias S is the one the KOSUL_SUBE_* conditions refer to.
        /// </summary>
        private static string SubeSayisi(string kosul, string ad)
        {
            return "(SELECT COUNT(*) FROM GNL_Siniflar S WHERE S.DersYiliID = DY.DersYiliID AND EXISTS (" + kosul + ")) AS " + ad;
        }

        /// <summary>Adds the year's sections that fail the condition, by level and name.</summary>
        private void SubeleriEkle(KurulumEksikListesi liste, string kosul, string dersYiliID)
        {
            // The NOT EXISTS here is the complement of the EXISTS in SubeSayisi.
            string sql = "SELECT S.SinifAdi FROM GNL_Siniflar S WHERE S.DersYiliID = @" + FIELD_DERSYILIID
                + " AND NOT EXISTS (" + kosul + ") ORDER BY S.SeviyeID, S.SinifAdi";
            foreach (DataRow dr in Oku(sql, dersYiliID).Rows)
                liste.Ekle(null, dr[FIELD_SINIFADI].ToString());
        }

        private DataTable Oku(string sql, string dersYiliID)
        {
            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Used for every counter column read in Find.
        /// </summary>
        private static int Sayi(DataRow dr, string alan)
        {
            return dr[alan] == DBNull.Value ? 0 : Convert.ToInt32(dr[alan]);
        }
    }
}
