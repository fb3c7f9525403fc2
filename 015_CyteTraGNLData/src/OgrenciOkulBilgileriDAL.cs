/*
 * Wraps stored procedures and inline T-SQL for one student's school record: school, student
 * number, enrolment date, study length, foreign languages and an active flag. Writes go through
 * save, which first lets the base student DAL store the student and then writes the school record
 * under the same transaction. Reads either return whole DataSets for the caller to bind or chart,
 * or return a single DataRow and give null when nothing matches. Free student numbers come from
 * temp tables built on the server, and GetSonrakiOgrenciNumarasi falls back to MAX+1. Text
 * searches first pass their input through OgrenciNoOnSifirlariniAt and ChangeJokerChar and then
 * match it with LIKE.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Xml;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Extends OgrenciDAL, so a school record is stored as a student plus this extra row. The
    /// overrides below point the base class's generic get and delete at this table and its
    /// procedures instead of the student ones.
    /// </summary>
    public class OgrenciOkulBilgileriDAL : OgrenciDAL
    {
        /// <summary>
        /// Reference set for ChangeJokerChar in name searches. Lowercase letters, including the
        /// Turkish ones, are kept, and every other character is turned into the '%' wildcard.
        /// </summary>
        private string _alfabe = "abcçdefgğhıijklmnoöprsştuüvyz";
        /// <summary>
        /// Reference set for ChangeJokerChar in number and TC identity number searches, so that any
        /// non-digit becomes '%'.
        /// </summary>
        private string _sayilar = "0123456789";

        /// <summary>
        /// Object names on the database side. Each method below names one of these procedures or
        /// builds its own SQL text, and renaming a procedure on the server means changing the
        /// matching constant here.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciOkulBilgileri";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciOkulBilgileri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciOkulBilgileri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciOkulBilgileri_Get";
        private const string PROCEDURE_FINDOKUL = "PRC_GNL_Ogrenci_FindOkul";
        private const string PROCEDURE_FIND_BYSINIFLARXML = "PRC_GNL_Ogrenci_FindBySiniflarXML";
        private const string PROCEDURE_FIND_FORSIRALAMAANAHTARI = "PRC_GNL_Ogrenci_Find_forSiralamaAnahtari";
        private const string PROCEDURE_FIND_FORBOSOGRENCINO = "PRC_GNL_Ogrenci_Find_forBosNumara";
        private const string PROCEDURE_FIND_FORDIPLOMA = "PRC_GNL_Ogrenci_FindDiplomaBilgileri";
        private const string PROCEDURE_FIND_FORILKSONOGRENCINO = "PRC_GNL_Ogrenci_Find_forIlkSonOgrenciNo";
        private const string PROCEDURE_FIND_FORDERSBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forDersBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRENCIAKADEMIKBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forOgrenciAkademikBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRENCISOSYALBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forOgrenciSosyalBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRENCISOSYALBASARIGRAFIGI2 = "PRC_GNL_Ogrenci_Find_forOgrenciSosyalBasariGrafigi2";
        private const string PROCEDURE_FIND_FOROGRETMENSOSYALBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forOgretmenSosyalBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRETMENSOSYALBASARIGRAFIGI2 = "PRC_GNL_Ogrenci_Find_forOgretmenSosyalBasariGrafigi2";
        private const string PROCEDURE_FIND_FORYONETICISOSYALBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forYoneticiSosyalBasariGrafigi";
        private const string PROCEDURE_FIND_FORYONETICISOSYALBASARIGRAFIGI2 = "PRC_GNL_Ogrenci_Find_forYoneticiSosyalBasariGrafigi2";
        private const string PROCEDURE_FIND_FORADMINSOSYALBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forAdminSosyalBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRETMENAKADEMIKBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forOgretmenAkademikBasariGrafigi";
        private const string PROCEDURE_FIND_FOROGRETMENAKADEMIKBASARINOTLAR = "PRC_GNL_Ogrenci_Find_forOgretmenAkademikBasariNotlar";
        private const string PROCEDURE_FIND_FORYONETICIAKADEMIKBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariGrafigi";
        private const string PROCEDURE_FIND_FORYONETICIAKADEMIKBASARIGRAFIGISEVIYE = "PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariGrafigi_Seviye";
        private const string PROCEDURE_FIND_FORADMINAKADEMIKBASARIGRAFIGI = "PRC_GNL_Ogrenci_Find_forAdminAkademikBasariGrafigi";
        private const string PROCEDURE_FINDBETWEEN_NAME_SURNAME_NUMBER_CLASS_BYOGRETMENID = "PRC_GNL_Ogrenci_FindBetween_Name_Surname_Number_Class_ByOgretmenID";
        private const string PROCEDURE_FIND_BYNUMARASI = "PRC_GNL_Ogrenci_Find_ByNumarasi";
        private const string PROCEDURE_LISEYEAKTARMA = "PRC_GNL_Ogrenci_LiseyeAktarma";
        private const string PROCEDURE_LISEYEAKTARMAYENIOGRENCINOKONTROL = "PRC_GNL_Ogrenci_LiseyeAktarmaYeniOgrenciNoKontrol";
        private const string PROCEDURE_FINDFORYAKINLAR = "PRC_GNL_Ogrenci_FindForYakinlar";
        private const string PROCEDURE_GETFOROKULID = "PRC_GNL_Ogrenci_GetForOkulID";
        private const string PROCEDURE_FIND_FORGECMISYILLAR = "PRC_GNL_Ogrenci_Find_forGecmisYillar";
        private const string PROCEDURE_GETFORSINIFID = "PRC_GNL_Ogrenci_GetForSinifID";
        private const string PROCEDURE_FIND_FORBOSOGRENCINOTEKRARSIZ = "PRC_GNL_Ogrenci_Find_forBosNumaraTekrarsiz";
        private const string PROCEDURE_GET_OGRENCIOKULBILGISI = "PRC_GNL_OgrenciOkulBilgileri_GetByTCKimlikNo";
        private const string PROCEDURE_GET_OGRENCIOKULSINAVBILGISI = "PRC_GNL_OgrenciOkulSinavBilgiler";

        /// <summary>
        /// Each of these is used both as a column name when reading DataRows in convertToEntity and
        /// as a parameter name for the save procedure. A procedure parameter and its result column
        /// must therefore keep the same spelling.
        /// </summary>
        public const string FIELD_OGRENCIOKULBILGIID = "OgrenciOkulBilgiID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_OGRETIMSURESI = "OgretimSuresi";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        public const string FIELD_OGRENCINUMARASI = "OgrenciNumarasi";
        public const string FIELD_IKINCIYABANCIDILID = "IkinciYabanciDilID";
        public const string FIELD_ISAKTIF = "isAktif";

        /// <summary>
        /// These overrides give the inherited get and delete logic this table's procedures, ID
        /// column and table name in place of the student defaults.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getIDFieldName
        {
            get { return FIELD_OGRENCIOKULBILGIID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        /// <summary>
        /// Supplies OgrenciOkulBilgileri as the entity type for this DAL.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciOkulBilgileri();
        }

        public OgrenciOkulBilgileriDAL()
        {
        }

        /// <summary>
        /// Two-step save. The student part is stored by the base class and the school-record part
        /// by PROCEDURE_SAVE, both through the caller's transaction, so a rollback by the caller
        /// undoes both writes together.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciOkulBilgileri ogrenciOkulBilgileri = (OgrenciOkulBilgileri)entity;
            // base.save must run first. Its returned string is parsed into the student Guid and
            // written back onto the entity, so the school record is linked to that student. A
            // result that is not a Guid string makes new Guid throw before anything is written to
            // this table.
            ogrenciOkulBilgileri.OgrenciID = new Guid(base.save(entity, transaction));

            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // The record ID is sent as InputOutput so the procedure can receive an existing ID or
            // hand back a new one. This method does not read that output value back onto the
            // entity.
            AddParameter(command, FIELD_OGRENCIOKULBILGIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIOKULBILGIID, DataRowVersion.Default, ogrenciOkulBilgileri.OgrenciOkulBilgiID);
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, ogrenciOkulBilgileri.OgrenciID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, ogrenciOkulBilgileri.OkulID);
            AddInParameter(command, FIELD_NUMARASI, DbType.Int64, ogrenciOkulBilgileri.Numarasi);
            AddInParameter(command, FIELD_KAYITTARIHI, DbType.DateTime, ogrenciOkulBilgileri.KayitTarihi);
            AddInParameter(command, FIELD_OGRETIMSURESI, DbType.Int32, ogrenciOkulBilgileri.OgretimSuresi);
            // The two language enums are sent as their Int32 values. This matches convertToEntity,
            // which casts the stored ints back to YabanciDiller.
            AddInParameter(command, FIELD_YABANCIDILID, DbType.Int32, ogrenciOkulBilgileri.YabanciDil);
            AddInParameter(command, FIELD_IKINCIYABANCIDILID, DbType.Int32, ogrenciOkulBilgileri.IkinciYabanciDil);
            AddInParameter(command, FIELD_ISAKTIF, DbType.Boolean, ogrenciOkulBilgileri.isAktif);
            // Runs inside the same transaction as base.save. If this procedure fails, the caller
            // can roll back the student row as well.
            ExecuteNonQuery(command, transaction);

            // Reads back the OgrenciID input parameter, which holds the Guid that base.save
            // produced. The caller therefore gets the student ID, not OgrenciOkulBilgiID.
            return GetParameterValue(command, FIELD_OGRENCIID).ToString();
        }

        /// <summary>
        /// ALRINIA Okullari Icin istenilen kriterlerde ogrenci Listesi Getirir
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="selectionType"></param>
        /// <param name="minValue"></param>
        /// <param name="maxValue"></param>
        /// <param name="ogrenciArsivTuru"></param>
        /// <returns></returns>
        public DataSet find_forSiralamaAnahtari(string dersYiliID, Int16 selectionType, string minValue, string maxValue, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            // Thin wrapper. selectionType, minValue and maxValue are passed through unchanged as
            // Int16 and strings, so their meaning and range checks are left to the stored
            // procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORSIRALAMAANAHTARI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SelectionType", DbType.Int16, selectionType);
            AddInParameter(command, "MinValue", DbType.String, minValue);
            AddInParameter(command, "MaxValue", DbType.String, maxValue);
            // The archive-type enum is sent as its int value. The same cast pattern is used
            // wherever OgrenciArsivTurleri reaches the database.
            AddInParameter(command, "OgrenciArsivTuru", DbType.Int32, (int)ogrenciArsivTuru);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Searches for relatives by name, surname and number within one school. numarasi is sent
        /// as Int32 here, while save writes Numarasi as Int64.
        /// </summary>
        public DataSet findForYakinlar(string adi, string soyadi, int numarasi, string okulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORYAKINLAR);
            AddInParameter(command, FIELD_ADI, DbType.String, adi);
            AddInParameter(command, FIELD_SOYADI, DbType.String, soyadi);
            AddInParameter(command, FIELD_NUMARASI, DbType.Int32, numarasi);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Girilen parametrelere göre okuldaki sırasız ilk numarayı getirir
        /// </summary>
        /// <param name="okulID"></param>
        /// <returns></returns>
        public DataSet find_forBosOgrenciNoTekrarsiz(string okulID, string dersYiliID, long basOgrenciNo,
                                          long bitOgrenciNo, int pageNo, int pageRecCount)
        {
            // Builds one T-SQL batch that lists the unused student numbers between @BasNumara and
            // @BitNumara for a school and teaching year.
            StringBuilder querySt = new StringBuilder();
            querySt.AppendLine("DECLARE @Sayac BIGINT");//bu bir sayaçtır
            querySt.AppendLine("SET @Sayac = @BasNumara");
            // #tmp collects every number already in use. It holds active students (archive type 1)
            // in classes of the given year at the given school, whose school record also belongs
            // to that school.
            querySt.AppendLine("SELECT  OOB.Numarasi");
            querySt.AppendLine("INTO #tmp");
            querySt.AppendLine("FROM GNL_DersYillari AS DY");
            querySt.AppendLine("INNER JOIN GNL_Siniflar AS S ON DY.DersYiliID = S.DersYiliID");
            querySt.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri AS OS ON S.SinifID = OS.SinifID");
            querySt.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID");
            querySt.AppendLine("AND OOB.OkulID = DY.OkulID");
            querySt.AppendLine("WHERE  OS.OgrenciArsivTurID=1 AND DY.OkulID = @OkulID");// sadece aktif öğrenciler
            querySt.AppendLine("AND S.DersYiliID = @DersYiliID");
            querySt.AppendLine("UNION ALL");
            //Aday öğrencilerin gelecek yıl numaraları da dahil ediliyor
            querySt.AppendLine("SELECT  AO.GelecekYilOgrenciNo");
            // The candidate-student branch is filtered by DersYiliID and a non-null number only,
            // with no OkulID condition. UNION ALL keeps duplicates, which does no harm because
            // #tmp is used only for membership tests.
            querySt.AppendLine("FROM  GNL_AdayOgrenciler AO");
            querySt.AppendLine("WHERE AO.DersYiliID = @DersYiliID AND AO.GelecekYilOgrenciNo IS NOT NULL");
            querySt.AppendLine("ORDER BY Numarasi");
            // Fills #numaralar with every integer in the range, one INSERT per value. For example,
            // BasNumara 1 and BitNumara 5 give rows 1 to 5. If BasNumara is greater than BitNumara
            // the loop never runs and no free numbers come back, and the cost grows linearly with
            // the range width.
            querySt.AppendLine("CREATE TABLE #numaralar ( Num INT )");
            querySt.AppendLine("WHILE @Sayac <= @BitNumara");
            querySt.AppendLine("BEGIN");
            querySt.AppendLine("INSERT  INTO #numaralar");
            querySt.AppendLine("VALUES  ( @Sayac )");
            querySt.AppendLine("SET @Sayac = @Sayac + 1");
            querySt.AppendLine("END");
            // Keeps only the numbers not found in #tmp and numbers them in ascending order. For
            // example, if the range is 1 to 5 and 1, 2 and 4 are used, #tmp2 holds 3 with rownum 1
            // and 5 with rownum 2.
            querySt.AppendLine("SELECT Num,ROW_NUMBER() OVER(ORDER BY #numaralar.Num) AS rownum into #tmp2");
            querySt.AppendLine("FROM #numaralar");
            querySt.AppendLine("WHERE   Num NOT IN ( SELECT Numarasi");
            querySt.AppendLine("FROM   #tmp )");

            // The unused numbers are handed to PRC_Find_Paging together with @pageNo and
            // @pageRecCount. That procedure's result sets are what ExecuteDataSet returns to the
            // caller.
            querySt.AppendLine("EXEC PRC_Find_Paging '#tmp2', @pageNo, @pageRecCount");

            // The temp tables live for the whole session. Dropping them at the end lets the batch
            // run again on the same connection, for example twice inside one transaction, without
            // a "table already exists" error.
            querySt.AppendLine("DROP TABLE #tmp");
            querySt.AppendLine("DROP TABLE #tmp2");
            querySt.AppendLine("DROP TABLE #numaralar");

            DbCommand command = GetSqlStringCommand(querySt.ToString());
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Both range bounds are Int64, but #numaralar.Num is declared INT, so values past the
            // INT range cannot be stored in it.
            AddInParameter(command, "BasNumara", DbType.Int64, basOgrenciNo);
            AddInParameter(command, "BitNumara", DbType.Int64, bitOgrenciNo);
            AddInParameter(command, "pageNo", DbType.Int32, pageNo);
            AddInParameter(command, "pageRecCount", DbType.Int32, pageRecCount);

            // This overload runs without a transaction. Numbers taken by uncommitted work
            // elsewhere are therefore not seen as used.
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Girilen parametrelere göre okuldaki sırasız ilk numara aralığını getirir
        /// </summary>
        /// <param name="okulID"></param>
        /// <returns></returns>
        public DataSet find_forBosOgrenciNoTekrarsiz(string okulID, string dersYiliID, long basOgrenciNo,
                                          long bitOgrenciNo, int pageNo, int pageRecCount, DbTransaction transaction)
        {
            // Same batch as the overload above, but run within the caller's transaction. Numbers
            // the caller has already inserted, not yet committed, are then counted as used.
            StringBuilder querySt = new StringBuilder();
            querySt.AppendLine("DECLARE @Sayac BIGINT");//bu bir sayaçtır
            querySt.AppendLine("SET @Sayac = @BasNumara");
            querySt.AppendLine("SELECT  OOB.Numarasi");
            querySt.AppendLine("INTO #tmp");
            querySt.AppendLine("FROM GNL_DersYillari AS DY");
            querySt.AppendLine("INNER JOIN GNL_Siniflar AS S ON DY.DersYiliID = S.DersYiliID");
            querySt.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri AS OS ON S.SinifID = OS.SinifID");
            querySt.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID");
            querySt.AppendLine("AND OOB.OkulID = DY.OkulID");
            querySt.AppendLine("WHERE  OS.OgrenciArsivTurID=1 AND DY.OkulID = @OkulID");// sadece aktif öğrenciler
            querySt.AppendLine("AND S.DersYiliID = @DersYiliID");
            querySt.AppendLine("UNION ALL");
            //Aday öğrencilerin gelecek yıl numaraları da dahil ediliyor
            querySt.AppendLine("SELECT  AO.GelecekYilOgrenciNo");
            querySt.AppendLine("FROM  GNL_AdayOgrenciler AO");
            querySt.AppendLine("WHERE AO.DersYiliID = @DersYiliID AND AO.GelecekYilOgrenciNo IS NOT NULL");
            querySt.AppendLine("ORDER BY Numarasi");
            querySt.AppendLine("CREATE TABLE #numaralar ( Num INT )");
            querySt.AppendLine("WHILE @Sayac <= @BitNumara");
            querySt.AppendLine("BEGIN");
            querySt.AppendLine("INSERT  INTO #numaralar");
            querySt.AppendLine("VALUES  ( @Sayac )");
            querySt.AppendLine("SET @Sayac = @Sayac + 1");
            querySt.AppendLine("END");

            querySt.AppendLine("SELECT Num,ROW_NUMBER() OVER(ORDER BY #numaralar.Num) AS rownum into #tmp2");
            querySt.AppendLine("FROM #numaralar");
            querySt.AppendLine("WHERE   Num NOT IN ( SELECT Numarasi");
            querySt.AppendLine("FROM   #tmp )");

            querySt.AppendLine("EXEC PRC_Find_Paging '#tmp2', @pageNo, @pageRecCount");

            querySt.AppendLine("DROP TABLE #tmp");
            querySt.AppendLine("DROP TABLE #tmp2");
            querySt.AppendLine("DROP TABLE #numaralar");

            DbCommand command = GetSqlStringCommand(querySt.ToString());
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "BasNumara", DbType.Int64, basOgrenciNo);
            AddInParameter(command, "BitNumara", DbType.Int64, bitOgrenciNo);
            AddInParameter(command, "pageNo", DbType.Int32, pageNo);
            AddInParameter(command, "pageRecCount", DbType.Int32, pageRecCount);

            // Passing the transaction makes the temp tables and reads share the caller's
            // connection and isolation.
            return ExecuteDataSet(command, transaction);
        }

        /// <summary>
        /// Girilen parametrelere göre okuldaki ilk ve son numaralari (tabloya gore) getirir
        /// </summary>
        /// <param name="okulID"></param>
        /// <returns></returns>
        public DataSet find_forIlkSonOgrenciNo(string okulID)
        {
            // Returns the procedure's view of the lowest and highest student numbers for one
            // school.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORILKSONOGRENCINO);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Chooses the next student number for a school and year. It first takes the lowest gap in
        /// 1 to 9999 and only then falls back to one past the highest number in use.
        /// </summary>
        public long GetSonrakiOgrenciNumarasi(string okulID, string dersYiliID)
        {
            // Asks for page 1 with pageRecCount 1 over the range 1 to 9999. This builds up to 9999
            // rows on the server on every call.
            DataSet data = find_forBosOgrenciNoTekrarsiz(okulID, dersYiliID, 1, 9999, 1, 1);

            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
            {
                // Only the first cell of the first returned table is read. A null or DBNull there
                // counts as no gap found.
                object result = data.Tables[0].Rows[0][0];
                if (result != null && result != DBNull.Value)
                {
                    // For example, if 1, 2 and 4 are in use, the gap search yields 3 and the
                    // method returns 3 without running the MAX query.
                    return Convert.ToInt64(result);
                }
            }

            // Boş numara yoksa, MAX+1 kullan
            StringBuilder sql = new StringBuilder();
            // Reached when every number in 1 to 9999 is taken or the paging result was empty.
            // ISNULL makes the answer 1 when no numbers are used at all, and 10000 when exactly 1
            // to 9999 are used.
            sql.AppendLine("SELECT ISNULL(MAX(Num), 0) + 1");
            sql.AppendLine("FROM (");
            sql.AppendLine("  SELECT OOB.Numarasi AS Num");
            sql.AppendLine("  FROM GNL_OgrenciOkulBilgileri OOB");
            sql.AppendLine("  INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OOB.OgrenciID");
            sql.AppendLine("  INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            // The used-number set is built with the same filters as #tmp in
            // find_forBosOgrenciNoTekrarsiz (school, year, archive type 1, plus candidate numbers
            // for the year), so both steps agree on what is used.
            sql.AppendLine("  WHERE OOB.OkulID = @OkulID AND S.DersYiliID = @DersYiliID AND OS.OgrenciArsivTurID = 1");
            sql.AppendLine("  UNION ALL");
            sql.AppendLine("  SELECT AO.GelecekYilOgrenciNo AS Num");
            sql.AppendLine("  FROM GNL_AdayOgrenciler AO");
            sql.AppendLine("  WHERE AO.DersYiliID = @DersYiliID AND AO.GelecekYilOgrenciNo IS NOT NULL");
            sql.AppendLine(") AS UsedNumbers");

            DbCommand maxCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(maxCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(maxCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            // Runs without a transaction. Two callers running at once can both get the same
            // number, because nothing here reserves it.
            object maxResult = ExecuteScalar(maxCommand);
            if (maxResult == null || maxResult == DBNull.Value)
            {
                // Cannot normally happen because of ISNULL(...)+1, but it keeps the method
                // returning 1 if the scalar comes back empty.
                return 1;
            }

            return Convert.ToInt64(maxResult);
        }

        /// <summary>
        /// Diploma verilerini getirir
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        /// <returns></returns>
        public DataSet findDiplomaBilgileri(string ogrenciSeviyeID)
        {
            // Diploma data is looked up by the student-level ID (one student in one class and
            // year), not by the student ID.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORDIPLOMA);
            AddInParameter(command, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(command);
        }

        public DataSet getOgrenciOkulBilgisi(string tcKimlikNo)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET_OGRENCIOKULBILGISI);
            // The TC identity number arrives as text and is sent as Int64. Convert.ToInt64 throws
            // FormatException on non-numeric text and returns 0 for a null string.
            AddInParameter(command, FIELD_TCKIMLIKNO, DbType.Int64, Convert.ToInt64(tcKimlikNo));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Akademik Başarı grafiği, sadece bu öğrencinin ilgili Yıl ve Divisiondaki ortalama derece aldığı 
        /// notlar ve en yüksek derece aldığı notları listeler
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="ogrenciID"></param>
        /// <param name="arsivTuru"></param>
        /// <returns></returns>
        public DataSet find_forDersBasariGrafigi(string dersYiliID, string ogrenciID, OgrenciArsivTurleri arsivTuru)
        {
            // All three filters are required by the procedure. The enum is converted with
            // Convert.ToInt32, which gives the same value as an int cast.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORDERSBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğrenci Akademik Başarı grafiği bu öğrencinin C.Arti D.Arti sinif notu ve O yilki sinif ortalamasini listeler.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="ogrenciID"></param>
        /// <param name="arsivTuru"></param>
        /// <returns></returns>
        public DataSet find_forOgrenciAkademikBasariGrafigi(string dersYiliID, string ogrenciID, OgrenciArsivTurleri arsivTuru)
        {
            // Same parameter set as find_forDersBasariGrafigi, but it calls the student academic
            // chart procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRENCIAKADEMIKBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğretmen Akademik Başarı grafiği bu öğretmenin Gozetmen ve Ogretmen olduğu derslerden aldığı veya verdiği notların dağılımı 
        /// Toplam Öğrenci sayısı, her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="OgretmenID"></param>
        /// <param name="OgretmenTurID"></param>
        /// <returns></returns>
        public DataSet find_forOgretmenAkademikBasariGrafigi(string dersYiliID, string OgretmenID, OgretmenTurleri OgretmenTurID)
        {
            // The teacher role enum is sent as its int value, so the procedure's handling depends
            // on the numeric values of OgretmenTurleri.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRETMENAKADEMIKBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(command, "OgretmenTurID", DbType.Int32, Convert.ToInt32(OgretmenTurID));
            return ExecuteDataSet(command);
        }
        
        /// <summary>
        /// Öğretmen Akademik Başarı grafiği bu öğretmenin Gozetmen ve Ogretmen olduğu derslerden aldığı veya verdiği notlar
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="OgretmenID"></param>
        /// <param name="OgretmenTurID"></param>
        /// <returns></returns>
        public DataSet find_forOgretmenAkademikBasariNotlar(string dersYiliID, string OgretmenID, OgretmenTurleri OgretmenTurID)
        {
            // Same inputs as find_forOgretmenAkademikBasariGrafigi. It returns the underlying
            // grades instead of the chart summary.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRETMENAKADEMIKBASARINOTLAR);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(command, "OgretmenTurID", DbType.Int32, Convert.ToInt32(OgretmenTurID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Yönetici Akademik Başarı grafiği bu Okulda bu yıla ait toplam Öğrenci sayısı. Bu notların dağılımı 
        /// her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet find_forYoneticiAkademikBasariGrafigi(string dersYiliID)
        {
            // Filters by teaching year only. Any narrowing to a school happens through that year's
            // ID inside the procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORYONETICIAKADEMIKBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Yönetici Sosyal Başarı verileri 
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="seviyeID"></param>
        /// <returns></returns>
        public DataSet find_forYoneticiSosyalBasariGrafigi2(string dersYiliID, int seviyeID)
        {
            // Adds a level filter to the year. seviyeID is passed as a plain Int32 with no check
            // here.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORYONETICISOSYALBASARIGRAFIGI2);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Yönetici Akademik Başarı verileri 
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="seviyeID"></param>
        /// <returns></returns>
        public DataSet find_forYoneticiAkademikBasariGrafigiSeviye(string dersYiliID, int seviyeID)
        {
            // Same inputs as find_forYoneticiSosyalBasariGrafigi2, but it reads academic data for
            // one level.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORYONETICIAKADEMIKBASARIGRAFIGISEVIYE);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// AdminAkademik Başarı grafiği bu Okulda bu yıla ait toplam Öğrenci sayısı. Bu notların dağılımı 
        /// her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="EgitimYilID"></param>
        /// <returns></returns>
        public DataSet find_forAdminAkademikBasariGrafigi(int EgitimYilID)
        {
            // Keyed by an integer education-year ID rather than a DersYiliID Guid, unlike the
            // manager version above.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORADMINAKADEMIKBASARIGRAFIGI);
            AddInParameter(command, "EgitimYilID", DbType.Int32, EgitimYilID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Tüm Ogrencilerin yada belirli Öğrencilerin Bigileri
        /// </summary>
        /// <param name="ValogrenciID"></param>
        /// <param name="ValOkulID"></param>
        /// <returns></returns>
        public DataSet getOgrenci(string ValogrenciID, string ValOkulID)
        {
            // Calls the same get procedure that the base class uses through getGetProcedureName,
            // but it sends both student and school IDs.
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ValogrenciID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(ValOkulID));
            return ExecuteDataSet(command);
        }

        public DataSet getForOkulID(string ogrenciID)
        {
            // Gets the school for a student by student ID alone.
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETFOROKULID);
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            return ExecuteDataSet(command);
        }

        public DataSet getForSinifID(string ogrenciID, string DersYiliID)
        {
            // Gets the class for a student within one teaching year.
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETFORSINIFID);
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(command);
        }

        public DataSet find_forGecmisYillar(string adi, string soyadi, int numarasi)
        {
            // Searches past years by name, surname and number, with no school or year filter sent.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORGECMISYILLAR);
            AddInParameter(command, FIELD_ADI, DbType.String, adi);
            AddInParameter(command, FIELD_SOYADI, DbType.String, soyadi);
            AddInParameter(command, FIELD_NUMARASI, DbType.Int32, numarasi);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğrencinin okul idsini getirir
        /// </summary>
        /// <param name="ogrenciID"></param>
        /// <returns></returns>
        public DataSet findokul(string ogrenciID, int egitimYilID)
        {
            // Looks up the student's school for an integer education year, in contrast to
            // getForOkulID, which has no year.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDOKUL);
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYilID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğrenci Sosyal Başarı grafiği bu öğrencinin C.Arti D.Arti sinif notu ve O yilki sinif ortalamasini listeler.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="ogrenciID"></param>
        /// <param name="arsivTuru"></param>
        /// <returns></returns>
        public DataSet find_forOgrenciSosyalBasariGrafigi(string dersYiliID, string ogrenciID, OgrenciArsivTurleri arsivTuru)
        {
            // Same inputs as the academic version, but it calls the social achievement procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRENCISOSYALBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğrenci Sosyal Başarı grafiği bu öğrencinin C.Arti D.Arti sinif notu ve O yilki sinif ortalamasini listeler.
        /// </summary>
        /// <param name="sinifID"></param>
        /// <param name="ogrenciID"></param>
        /// <param name="ogrenciSeviyeID"></param>
        /// <returns></returns>
        public DataSet find_forOgrenciSosyalBasariGrafigi2(string sinifID, string ogrenciID, string ogrenciSeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRENCISOSYALBASARIGRAFIGI2);
            // SP_FIELD_SINIFID comes from the base class. The second version is keyed by class and
            // student level instead of year and archive type.
            AddInParameter(command, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğretmen Sosyal Başarı grafiği bu öğretmenin Gozetmen ve Ogretmen olduğu derslerden aldığı veya verdiği notların dağılımı 
        /// Toplam Öğrenci sayısı, her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="OgretmenID"></param>
        /// <param name="OgretmenTurID"></param>
        /// <returns></returns>
        public DataSet find_forOgretmenSosyalBasariGrafigi(string dersYiliID, string OgretmenID, OgretmenTurleri OgretmenTurID)
        {
            // Same inputs as the teacher academic chart, sent to the social chart procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRETMENSOSYALBASARIGRAFIGI);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(command, "OgretmenTurID", DbType.Int32, Convert.ToInt32(OgretmenTurID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Öğretmen Sosyal Başarı grafiği bu öğretmenin Gozetmen ve Ogretmen olduğu dersleri
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="sinifID"></param>
        /// <returns></returns>
        public DataSet find_forOgretmenSosyalBasariGrafigi2(string dersYiliID, string sinifID)
        {
            // Takes a class instead of a teacher, so it returns data per class.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROGRETMENSOSYALBASARIGRAFIGI2);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Yönetici Sosyal Başarı grafiği bu Okulda bu yıla ait toplam Öğrenci sayısı. Bu notların dağılımı 
        /// her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="EgitimYilID"></param>
        /// <returns></returns>
        public DataSet find_forYoneticiSosyalBasariGrafigi(int EgitimYilID)
        {
            // Keyed by the integer education year only.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORYONETICISOSYALBASARIGRAFIGI);
            AddInParameter(command, "EgitimYilID", DbType.Int32, EgitimYilID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// AdminSosyal Başarı grafiği bu Okulda bu yıla ait toplam Öğrenci sayısı. Bu notların dağılımı 
        /// her aralıkta geçen veya kalan öğrenci sayısı ve bu ders notlarının ortalama notunu listeler.
        /// </summary>
        /// <param name="EgitimYilID"></param>
        /// <returns></returns>
        public DataSet find_forAdminSosyalBasariGrafigi(int EgitimYilID)
        {
            // Same input as the manager social chart, but it calls the admin procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORADMINSOSYALBASARIGRAFIGI);
            AddInParameter(command, "EgitimYilID", DbType.Int32, EgitimYilID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Baslangic ve Bitis degerleri arasinda arama yapiyor.
        /// queryKey (
        /// 1:Adi, 2:Soyadi, 3:Numarasi, 4:SinifKodu
        /// )
        /// </summary>
        /// <param name="dersYiliId"></param>
        /// <param name="queryKey"></param>
        /// <param name="bas"></param>
        /// <param name="bit"></param>
        /// <param name="arsivTuru"></param>
        public DataSet Find_BetweenNameSurnameNumberClass(string dersYiliId, int queryKey, string bas, string bit,
            OgrenciArsivTurleri arsivTuru, string kullaniciID, bool isPDR)
        {
            // Builds the search SQL piece by piece. Every fragment ends with a space, so pieces
            // added with Append instead of AppendLine still stay separate tokens.
            StringBuilder querySt = new StringBuilder();
            querySt.AppendLine("SELECT OS.OgrenciSeviyeID,OGR.OgrenciID, OOB.Numarasi, SN.SinifKodu, KS.Adi + ' ' + KS.Soyadi as AdiSoyadi ");
            querySt.AppendLine("FROM GNL_OgrenciSeviyeleri OS ");
            querySt.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID ");
            querySt.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID ");
            querySt.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID ");
            querySt.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID ");
            querySt.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID = OGR.OgrenciID ");
            // For counsellor users, the extra join keeps only student levels that
            // RHB_OgretmenYetkileri links to this user as counselling teacher. Without it the
            // search covers the whole year.
            if (isPDR)
                querySt.Append("INNER JOIN RHB_OgretmenYetkileri OY ON OY.RehberlikOgretmenID = @KullaniciID and OY.OgrenciSeviyeID=OS.OgrenciSeviyeID ");

            // The archive type is written into the text as its integer value, not passed as a
            // parameter. It comes from an enum, so only a number can appear here.
            querySt.AppendFormat("WHERE SN.DersYiliID = @DersYiliID  AND OS.OgrenciArsivTurID = {0} ", ((int)arsivTuru).ToString());

            // Picks the column for the range filter and the sort order. A queryKey outside 1 to 4
            // adds no filter and no ORDER BY, so all matching rows come back in no set order.
            switch (queryKey)
            {
                case 1:
                    // BETWEEN is used when both bounds are given, one-sided comparisons when only
                    // one is given, and no filter when neither is. BETWEEN includes both ends as
                    // strings, so bounds "A" and "C" include "C" but exclude "Ca...", which sorts
                    // after "C".
                    if (!String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Adi BETWEEN @Bas AND @Bit ");
                    }
                    else if (!String.IsNullOrEmpty(bas) && String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Adi >= @Bas ");
                    }
                    else if (String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Adi <= @Bit ");
                    }
                    // Name searches sort by name, then surname, then year, so equal names stay
                    // grouped.
                    querySt.AppendLine("ORDER BY KS.Adi,KS.Soyadi,SN.DersYiliID");
                    break;
                case 2:
                    if (!String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Soyadi BETWEEN @Bas AND @Bit ");
                    }
                    else if (!String.IsNullOrEmpty(bas) && String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Soyadi >= @Bas ");
                    }
                    else if (String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND KS.Soyadi <= @Bit ");
                    }
                    querySt.AppendLine("ORDER BY KS.Soyadi,KS.Adi,SN.DersYiliID");
                    break;
                case 3:
                    if (!String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        // Numarasi is compared with the string parameters @Bas and @Bit. How SQL
                        // Server converts between them decides whether the range is numeric or
                        // textual.
                        querySt.Append("AND OOB.Numarasi BETWEEN @Bas AND @Bit ");
                    }
                    else if (!String.IsNullOrEmpty(bas) && String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND OOB.Numarasi >= @Bas ");
                    }
                    else if (String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND OOB.Numarasi <= @Bit ");
                    }
                    querySt.AppendLine("ORDER BY OOB.Numarasi,KS.Adi,KS.Soyadi,SN.DersYiliID ");
                    break;
                case 4:
                    if (!String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        // Class-code ranges are text comparisons under the database collation.
                        querySt.Append("AND SN.SinifKodu BETWEEN @Bas AND @Bit ");
                    }
                    else if (!String.IsNullOrEmpty(bas) && String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND SN.SinifKodu >= @Bas ");
                    }
                    else if (String.IsNullOrEmpty(bas) && !String.IsNullOrEmpty(bit))
                    {
                        querySt.Append("AND SN.SinifKodu <= @Bit ");
                    }
                    querySt.AppendLine("ORDER BY SN.SinifKodu,KS.Adi,KS.Soyadi,OOB.Numarasi,SN.DersYiliID ");
                    break;
            }
            // Parameters are added after the text is built, because only the isPDR branch refers
            // to @KullaniciID.
            DbCommand command = GetSqlStringCommand(querySt.ToString());
            if (isPDR)
                AddInParameter(command, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciID));
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // Both bounds are always sent, with null turned into an empty string, so the parameter
            // list stays the same whichever branch built the WHERE clause.
            AddInParameter(command, "Bas", DbType.String, bas ?? String.Empty);
            AddInParameter(command, "Bit", DbType.String, bit ?? String.Empty);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Like ifadesi ile arama yapiyor.
        /// queryKey (
        /// 1:Adi, 2:Soyadi, 3:Numarasi, 4:KlasAdi
        /// )
        /// Baslangic ve Bitis aynı degerleri alirsa BETWEEN yerine = kosullari ile filtreleme yapar
        /// </summary>
        /// <param name="DersYiliID"></param>
        /// <param name="OgretmenID"></param>
        /// <param name="QueryKey"></param>
        /// <param name="Bas"></param>
        /// <param name="Bitis"></param>
        /// <param name="arsivTuru"></param>
        /// <returns></returns>
        public DataSet Find_BetweenNameSurnameNumberClassByOgretmenID(string DersYiliID, string OgretmenID, int QueryKey, string Bas, string Bitis, OgrenciArsivTurleri arsivTuru)
        {
            // Same kind of search as Find_BetweenNameSurnameNumberClass, but done inside a stored
            // procedure and limited to one teacher. The upper bound is named "Bitis" here, not
            // "Bit".
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBETWEEN_NAME_SURNAME_NUMBER_CLASS_BYOGRETMENID);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(command, "QueryKey", DbType.Int32, QueryKey);
            AddInParameter(command, "Bas", DbType.String, Bas);
            AddInParameter(command, "Bitis", DbType.String, Bitis);
            AddInParameter(command, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// ogrenci -> OgrenciOkulBilgiID bilgisine gore ogrenciekle tablolarindan bilgi getirir
        /// </summary>
        /// <param name="ogrenciOkulBilgiId"></param>
        /// <returns></returns>
        public DataRow FindByOgrenciOkulBilgiID(string ogrenciOkulBilgiId)
        {
            // Selects both the person columns and the school-record columns in one row, matching
            // the columns that convertToEntity reads.
            string _sql = @"SELECT K.KisiID,K.CinsiyetID,K.Adi, K.Soyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor,K.EPostaSifresi, OOB.OgrenciOkulBilgiID,OOB.OkulID,OOB.OgrenciID, OOB.YabanciDilID,";
            _sql += " OOB.Numarasi,OOB.KayitTarihi, OOB.OgretimSuresi, OOB.IkinciYabanciDilID, OOB.isAktif FROM dbo.GNL_Kisiler AS K INNER JOIN dbo.GNL_Ogrenciler AS OGR ON K.KisiID = OGR.OgrenciID INNER JOIN ";
            _sql += "dbo.GNL_OgrenciOkulBilgileri AS OOB ON OGR.OgrenciID = OOB.OgrenciID WHERE OOB.OgrenciOkulBilgiID = @OgrenciOkulBilgiID";

            DbCommand command = GetSqlStringCommand(_sql);
            AddInParameter(command, FIELD_OGRENCIOKULBILGIID, DbType.Guid, GuidIDConverter(ogrenciOkulBilgiId));
            DataSet _dset = ExecuteDataSet(command);
            // Returns the first matching row or null. The ID is the table key, so at most one row
            // is expected.
            if (_dset.Tables.Count > 0 && _dset.Tables[0].Rows.Count > 0)
            {
                return _dset.Tables[0].Rows[0];
            }
            else
            {
                return null;
            }
        }

        public DataSet find_forBySiniflarXML(string siniflarXML, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSINIFLARXML);
            // The class list is sent as SQL XML, so siniflarXML must be well-formed XML that the
            // procedure can shred.
            AddInParameter(command, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Lise sinavinda Lise Okulunda yeni atanacak ogrencilerin numaralarinin kaydedilen degerdekiler ile cakisip cakismadigini kontrol eder. Hata verirse degisiklik yapilmamaktadir.
        /// </summary>
        /// <param name="okulId"></param>
        /// <param name="egitimYilId"></param>
        /// <param name="xmlDoc"></param>
        /// <returns></returns>
        public DataTable LiseyeAktarmaYeniOgrenciNoKontrol(string okulId, int egitimYilId, string xmlDoc)
        {
            // Runs before LiseyeAktarma to check whether the new student numbers clash with
            // existing ones. It takes the school, an integer education year and the XML.
            DbCommand _command = GetStoredProcCommand(PROCEDURE_LISEYEAKTARMAYENIOGRENCINOKONTROL);
            AddInParameter(_command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(_command, "EgitimYilID", DbType.Int32, egitimYilId);
            AddInParameter(_command, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            // The null argument means the check runs outside any transaction.
            return GetDataTable(_command, null);
        }

        /// <summary>
        /// Lise sinavinda Lise Okulunda secilen sinava giren ogrencilerin aktarimini gerceklestirir.
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="okulId"></param>
        /// <param name="dersYiliID"></param>
        /// <param name="oldOkulId"></param>
        /// <param name="oldDersYiliId"></param>
        public void LiseyeAktarma(string xmlDoc, string okulId, string dersYiliID, string oldOkulId, string oldDersYiliId)
        {
            // Moves the students listed in the XML from the old school and year to the new ones.
            // Both old and new IDs are required.
            DbCommand command = GetStoredProcCommand(PROCEDURE_LISEYEAKTARMA);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "OldOkulID", DbType.Guid, GuidIDConverter(oldOkulId));
            AddInParameter(command, "OldDersYiliID", DbType.Guid, GuidIDConverter(oldDersYiliId));
            // Runs without a transaction argument, so this call does not join any caller's
            // transaction.
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Fills an OgrenciOkulBilgileri from a row. A null row gives null instead of an exception.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            // The base class fills the student fields first. The cast needs base.convertToEntity
            // to have produced an OgrenciOkulBilgileri.
            OgrenciOkulBilgileri ogrencioOkulBilgileri = (OgrenciOkulBilgileri)base.convertToEntity(dataRow);

            ogrencioOkulBilgileri.OgrenciOkulBilgiID = (Guid)GuidIDConverter(dataRow[FIELD_OGRENCIOKULBILGIID]);

            ogrencioOkulBilgileri.Adi = dataRow[FIELD_ADI].ToString();
            ogrencioOkulBilgileri.Soyadi = dataRow[FIELD_SOYADI].ToString();
            // Convert.ToInt64 throws when the TC column is DBNull, so rows without that column
            // value cannot be converted.
            ogrencioOkulBilgileri.TCKimlikNo = Convert.ToInt64(dataRow[FIELD_TCKIMLIKNO]);

            ogrencioOkulBilgileri.OgrenciID = (Guid)dataRow[FIELD_OGRENCIID];
            ogrencioOkulBilgileri.OkulID = (Guid)dataRow[FIELD_OKULID];

            // These are direct unboxing casts. The row must hold a bigint for Numarasi, an int for
            // OgretimSuresi and a bit for isAktif, and a DBNull in any of them throws
            // InvalidCastException.
            ogrencioOkulBilgileri.Numarasi = (long)dataRow[FIELD_NUMARASI];
            // The enrolment date is the only nullable field. DbNulltoNull lets a missing date
            // become null.
            ogrencioOkulBilgileri.KayitTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_KAYITTARIHI]);
            ogrencioOkulBilgileri.OgretimSuresi = (int)dataRow[FIELD_OGRETIMSURESI];
            ogrencioOkulBilgileri.YabanciDil = (YabanciDiller)dataRow[FIELD_YABANCIDILID];
            // A missing second foreign language is read as enum value 0. The first language has no
            // such fallback and must be present.
            ogrencioOkulBilgileri.IkinciYabanciDil = (YabanciDiller)(dataRow[FIELD_IKINCIYABANCIDILID] == DBNull.Value ? 0 : dataRow[FIELD_IKINCIYABANCIDILID]);
            ogrencioOkulBilgileri.isAktif = (bool)dataRow[FIELD_ISAKTIF];

            return ogrencioOkulBilgileri;
        }

        /// <summary>
        /// ogrenciNo is an int, so String.Format can only put digits into the WHERE clause.
        /// DISTINCT removes rows repeated by the joins, and the first remaining row is returned.
        /// </summary>
        public DataRow GetOgrenciBilgiByOgrenciNo(string okulId, int ogrenciNo)
        {
            string strQuery = @"
            select
	            distinct
	            dy.OkulID,
	            TCKimlikNo,
	            Adi,
	            Soyadi,
	            Numarasi,
	            sy.SeviyeAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            oob.Numarasi = {0}
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
";
            // The parameter name is given with its '@' prefix here, while most other methods leave
            // it out.
            DbCommand command = GetSqlStringCommand(String.Format(strQuery, ogrenciNo));
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            DataTable dt = ExecuteDataTable(command);
            // When a number matches more than one active record in the school, the first row is
            // returned, with no ORDER BY deciding which one.
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Matches by name, number and exam together. Both texts are turned into LIKE patterns, so
        /// punctuation or spaces in the input act as wildcards.
        /// </summary>
        public DataRow FindOgrenciBilgiByAdiSoyadi(string sinavId, string ogrenciNo, string adiSoyadi, string okulId, int egitimYilId)
        {
            // Leading zeros are removed first so the pattern matches the number as SQL Server
            // prints it. For example, "0042" becomes "42", and "12-3" stays as typed and then
            // becomes "12%3", which matches 123 or 1203.
            ogrenciNo = ChangeJokerChar(OgrenciNoOnSifirlariniAt(ogrenciNo), _sayilar);
            // For example, "ab cd" becomes "ab%cd". It then matches the stored "Adi Soyadi" text
            // with any characters between the two parts.
            adiSoyadi = ChangeJokerChar(adiSoyadi, _alfabe);
            string strQuery = @"
            select
	            TCKimlikNo as TCKIMLIKNO,
                LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,
	            Numarasi as OGRENCINO,
	            sy.SeviyeAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            (k.Adi + ' ' + k.Soyadi) LIKE @AdiSoyadi
                and oob.Numarasi LIKE @OgrenciNo
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
                and EgitimYilID = @EgitimYilID
	            and os.OgrenciSeviyeID in 
	            (
	                select 
			            so.OgrenciSeviyeID
		            from
			            SNV_SinavOgrencileri so 
			            inner join SNV_SinavSiniflari ss on ss.SinavSinifID = so.SinavSinifID
		            where
			            ss.SinavID = @SinavID
	            )
            ";
            DbCommand command = GetSqlStringCommand(strQuery);
            // ChangeJokerChar returns null for empty input, and the empty string sent instead
            // matches nothing. The compared text always contains at least the joining space, so it
            // is never empty.
            AddInParameter(command, "@AdiSoyadi", DbType.String, adiSoyadi ?? String.Empty);
            AddInParameter(command, "@OgrenciNo", DbType.String, ogrenciNo ?? String.Empty);
            AddInParameter(command, "@SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilId);
            DataTable dt = ExecuteDataTable(command);
            // A row is returned only when exactly one student matches. Zero matches and several
            // matches both give null, so a pattern that is too loose looks the same as no match.
            if (dt != null && dt.Rows.Count == 1)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Searches by name pattern only. It also returns one row only on a unique match, and here
        /// SINIF holds the class name, not the level name.
        /// </summary>
        public DataRow FindOgrenciBilgiByAdiSoyadi(string sinavId, string adiSoyadi, string okulId, int egitimYilId)
        {
            // Same pattern rules as the other overload. With the space and any non-letter turned
            // into '%', "ab.cd" and "ab cd" both become "ab%cd".
            adiSoyadi = ChangeJokerChar(adiSoyadi, _alfabe);
            string strQuery = @"
            select
	            TCKimlikNo as TCKIMLIKNO,
                LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,
	            Numarasi as OGRENCINO,
	            s.SinifAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            (k.Adi + ' ' + k.Soyadi) LIKE @AdiSoyadi
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
                and EgitimYilID = @EgitimYilID
            order by
                s.SeviyeID DESC
            ";
            DbCommand command = GetSqlStringCommand(strQuery);
            AddInParameter(command, "@AdiSoyadi", DbType.String, adiSoyadi ?? String.Empty);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilId);
            DataTable dt = ExecuteDataTable(command);
            // The ORDER BY has no effect on which row comes back, because only a single-row result
            // is returned.
            if (dt != null && dt.Rows.Count == 1)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Searches by number pattern alone within the school and education year.
        /// </summary>
        public DataRow FindOgrenciBilgiByOgrenciNo(string sinavId, string ogrenciNo, string okulId, int egitimYilId)
        {
            // Zero stripping has to come before the wildcard step. In the other order, a number
            // like "0012" would keep its zeros and never match the stored 12.
            ogrenciNo = ChangeJokerChar(OgrenciNoOnSifirlariniAt(ogrenciNo), _sayilar);
            string strQuery = @"
            select
	            TCKimlikNo as TCKIMLIKNO,
                LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,
	            Numarasi as OGRENCINO,
	            sy.SeviyeAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            oob.Numarasi LIKE @OgrenciNo
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
                and EgitimYilID = @EgitimYilID
            ";
            DbCommand command = GetSqlStringCommand(strQuery);
            AddInParameter(command, "@OgrenciNo", DbType.String, ogrenciNo ?? String.Empty);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilId);
            DataTable dt = ExecuteDataTable(command);
            // Several students whose numbers fit the pattern give null, the same as no match.
            if (dt != null && dt.Rows.Count == 1)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// The TC identity number is matched with LIKE, and leading zeros are not stripped. Any
        /// non-digit in the input becomes '%'.
        /// </summary>
        public DataRow FindOgrenciBilgiByTcKimlikNo(string sinavId, string tcKimlikNo, string okulId, int egitimYilId)
        {
            tcKimlikNo = ChangeJokerChar(tcKimlikNo, _sayilar);
            string strQuery = @"
            select
	            TCKimlikNo as TCKIMLIKNO,
                LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,
	            Numarasi as OGRENCINO,
	            sy.SeviyeAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            k.TCKimlikNo LIKE @TCKimlikNo
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
                and EgitimYilID = @EgitimYilID
            ";
            DbCommand command = GetSqlStringCommand(strQuery);
            // Sent as a string because the pattern can contain '%', even though the column is
            // compared as a number elsewhere.
            AddInParameter(command, "@TCKimlikNo", DbType.String, tcKimlikNo ?? String.Empty);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilId);
            DataTable dt = ExecuteDataTable(command);
            // Only a unique match is returned.
            if (dt != null && dt.Rows.Count == 1)
            {
                return dt.Rows[0];
            }
            return null;
        }

        public DataRow GetOgrenciOkulSinavBilgisi(long tcKimlikNo, string sinavId, int egitimYiliId)
        {
            // Unlike the other TC lookups, the number is already a long here and is sent as Int64.
            // The lookup is done by the procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET_OGRENCIOKULSINAVBILGISI);
            AddInParameter(command, "@TcKimlikNo", DbType.Int64, tcKimlikNo);
            AddInParameter(command, "@SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(command, "@EgitimYiliID", DbType.Int32, egitimYiliId);
            DataTable dt = ExecuteDataTable(command);
            // The first row is returned when there are several, in whatever order the procedure
            // produces.
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            return null;
        }

        public DataTable GetOgrenciBilgileriBySinavID(string sinavId, string okulId, int egitimYiliID)
        {
            // Lists every active student of the school for the education year, with the highest
            // level first. TCKimlikNo is converted to NVARCHAR(11) so the column comes back as
            // text.
            string strQuery = @"
            select
	            dy.OkulID,
	            CONVERT(NVARCHAR(11), TCKimlikNo) as TCKIMLIKNO,
	            LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,	            
                Numarasi as OGRENCINO,
	            sy.SeviyeAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	             os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and oob.OkulID = @OkulID
                and egitimyilID= @egitimYiliID
	            --and os.OgrenciSeviyeID in
	            --(
	            --    select 
			    --        so.OgrenciSeviyeID
		        --    from
			    --        SNV_SinavOgrencileri so 
			    --        inner join SNV_SinavSiniflari ss on ss.SinavSinifID = so.SinavSinifID
		        --    where
			    --        ss.SinavID = '{0}'
	            --)
            order  by
                s.SeviyeID DESC
";
            // Only the school and year are sent as parameters. The rows are not limited to those
            // of an exam.
            DbCommand command = GetSqlStringCommand(strQuery);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@egitimYiliID", DbType.Int32, egitimYiliID);
            return ExecuteDataTable(command);
        }

        public DataRow GetOgrenciBilgiByTcKimlikNo(string okulId, string tcKimlikNo, int egitimYilID)
        {
            // Exact TC identity number match. It returns the first row after sorting by level
            // descending, so the highest-level active record wins when a student has several.
            string strQuery = @"
            select
	            dy.OkulID,
	            TCKimlikNo as TCKIMLIKNO,
	            LTRIM(RTRIM(k.Adi)) + ' ' + LTRIM(RTRIM(k.Soyadi)) as ADISOYADI,
	            Numarasi as OGRENCINO,
	            s.SinifAdi as SINIF
            from
	            GNL_Kisiler k
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciID = k.KisiID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = os.OgrenciID
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
                inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
	            inner join GNL_DersYillari dy on dy.DersYiliID = s.DersYiliID
            where
	            k.TCKimlikNo = @TCKimlikNo
	            and os.OgrenciArsivTurID = 1
	            and oob.OkulID = dy.OkulID
                and dy.OkulID = @OkulID
                and egitimyilID= @EgitimYilID
            order by
                sy.SeviyeID DESC
";
            DbCommand command = GetSqlStringCommand(strQuery);
            // Sent as a string and compared with equality, with no wildcard step. A null input
            // becomes an empty string, which matches no number.
            AddInParameter(command, "@TCKimlikNo", DbType.String, tcKimlikNo ?? String.Empty);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilID);
            DataTable dt = ExecuteDataTable(command);
            // Unlike the pattern searches, several matches are allowed and the top one is
            // returned.
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Boşlukları ve referans dışındaki karakterleri arama için '%' joker karakteri ile değiştirir.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="reference"></param>
        /// <returns></returns>
        public string ChangeJokerChar(string s, string reference)
        {
            // Null or empty input gives null, not an empty string. Callers apply ?? String.Empty
            // before using the result as a parameter.
            if (String.IsNullOrEmpty(s))
            {
                return null;
            }
            // The text is trimmed first, so outer spaces do not become leading or trailing '%'.
            s = s.Trim();
            // The loop reads s while s is being replaced, which works because each replacement
            // swaps one char for one char and never changes the length.
            for (int i = 0; i < s.Length; i++)
            {
                string c = s[i].ToString();
                if (c == " ")
                {
                    // string.Replace with a char swaps every copy of that char in the whole
                    // string. The first space turns all spaces to '%', and later spaces are
                    // already '%'.
                    s = s.Replace(s[i], '%');
                }
                else if (!reference.Contains(c.ToLower()))
                {
                    // Letters are lowercased before the check, so uppercase input passes the
                    // lowercase reference. A '%' is also not in the reference, and replacing it
                    // with '%' changes nothing. For example, "a.b c" with the alphabet becomes
                    // "a%b%c".
                    s = s.Replace(s[i], '%');
                }
            }
            // Runs of unwanted characters become runs of '%', which LIKE treats the same as a
            // single '%'.
            return s;
        }

        /// <summary>
        /// Strips leading zeros only when the trimmed text is all digits. This is static because it
        /// uses no instance state.
        /// </summary>
        public static string OgrenciNoOnSifirlariniAt(string ogrenciNo)
        {
            // Null and empty are returned unchanged, and ChangeJokerChar then turns them into
            // null.
            if (String.IsNullOrEmpty(ogrenciNo))
                return ogrenciNo;

            string trimmed = ogrenciNo.Trim();

            // Any non-digit returns the original, untrimmed input. For example, "12-3" is left for
            // ChangeJokerChar to turn into a pattern.
            for (int i = 0; i < trimmed.Length; i++)
            {
                if (trimmed[i] < '0' || trimmed[i] > '9')
                    return ogrenciNo;
            }

            // For example, "  0042 " is trimmed to "0042" and becomes "42".
            string strippedZeros = trimmed.TrimStart('0');

            // An all-zero number such as "000" becomes "0", not the empty string. A
            // whitespace-only input skips this branch and returns "", because trimmed is empty
            // too.
            if (strippedZeros.Length == 0 && trimmed.Length > 0)
                return "0";

            return strippedZeros;
        }
    }
}
