/*
 * Stores and reads student test records for the RHB_OgrenciTestleri table on top of the
 * MaintainableDAL base, whose command helpers (GetStoredProcCommand, GetSqlStringCommand,
 * AddInParameter, ExecuteDataSet and the rest) the query methods here use. Each method builds one
 * command, binds its arguments as typed parameters with string IDs passed through GuidIDConverter,
 * runs it once and hands back a DataSet, a DataTable or an ID string. No state is kept between
 * calls, so the methods can be called in any order. Writes and most lookups go to stored
 * procedures named by the private constants, while four lookups build their SQL text in code. The
 * overridden name properties point the base class at this table, and convertToEntity maps a result
 * row back to an OgrenciTestleri object.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;
using System.Xml;
using System.Data.SqlClient;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
	/// <summary>
	/// DataAccessLayer class for RHB_OgrenciTestleri
	/// </summary>
    public class OgrenciTestleriDAL : MaintainableDAL
    {
        #region Constants for RHB_OgrenciTestleri table column names

        /// <summary>
        /// Serves both as the column read in convertToEntity and as the InputOutput parameter name
        /// in save, so the stored procedure and the result set must use this same spelling.
        /// </summary>
        public const string FIELD_OGRENCITESTID = "OgrenciTestID";
        public const string OkulID = "OkulID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_TESTCEVAPID = "TestCevapID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        /// <summary>
        /// Names of the single Xml parameter that each bulk save or report call passes; the
        /// receiving procedure must declare a parameter with the same name.
        /// </summary>
        public const string FIELD_XML = "OgrenciTestleriXML";
        public const string FIELD_OGRENCIIDXML = "OgrenciIDXML";
        public const string FIELD_SONUCLARXML = "SonuclarXML";
        public const string FIELD_OGRENCILERXML = "OgrencilerXML";
        /// <summary>
        /// Bounds of a class range, passed as plain strings to FindOgrencilerWithSinif and to the
        /// report procedures; the report methods leave them out when they are exactly empty.
        /// </summary>
        public const string Bas = "Bas";
        public const string Bitis = "Bitis";
        /// <summary>
        /// Same text as FIELD_DERSYILIID; save and FindOgrencilerWithSinif bind the year parameter
        /// through this constant, so the two values must stay equal.
        /// </summary>
        public const string DersYiiID = "DersYiliID";

        #endregion

        #region Constants for RHB_OgrenciTestleri storedProcedure names

        /// <summary>
        /// Returned by getTableName for the MaintainableDAL base.
        /// </summary>
        private const string TABLE_NAME = "RHB_OgrenciTestleri";
        /// <summary>
        /// Procedure names are checked only when a command runs, so a rename on the database side
        /// fails at that call unless the matching constant is changed too.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_RHB_OgrenciTestleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_OgrenciTestleri_Save";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_OgrenciTestleri_SaveXML";
        private const string PROCEDURE_SAVEOGRENCILERXML = "PRC_RHB_OgrenciTestleri_SaveOgrencilerXML";
        private const string PROCEDURE_SAVESONUCLARXML = "PRC_RHB_OgrenciTestleri_SaveSonuclarXML";
        private const string PROCEDURE_DELETE = "PRC_RHB_OgrenciTestleri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_OgrenciTestleri_Find";
        private const string PROCEDURE_FINDOGRENCITESTID = "PRC_RHB_OgrenciTestleri_FindOgrenciTestID";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_RHB_OgrenciTestleri_FindByOgrenciID";
        private const string PROCEDURE_FINDOGRENCILER = "PRC_RHB_OgrenciTestleri_FindOgrenciler";
        private const string PROCEDURE_FINDOGRENCILERWITHPUAN = "PRC_RHB_OgrenciTestleri_FindOgrencilerWithPuan";
        private const string PROCEDURE_FINDOGRENCILERWITHSINIF = "PRC_RHB_OgrenciTestleri_FindOgrencilerWithSinif";

        /// <summary>
        /// Each report procedure has one Find method below that sends the TestID and, for some, the
        /// range bounds and a student XML list.
        /// </summary>
        private const string PROCEDURE_FINDTEST1RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest1Rapor1";
        private const string PROCEDURE_FINDTEST1RAPOR2 = "PRC_RHB_OgrenciTestleri_FindTest1Rapor2";
        private const string PROCEDURE_FINDTEST1RAPOR3 = "PRC_RHB_OgrenciTestleri_FindTest1Rapor3";
        private const string PROCEDURE_FINDTEST2RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest2Rapor1";
        private const string PROCEDURE_FINDTEST2RAPOR1_XML = "PRC_RHB_OgrenciTestleri_FindTest2Rapor1_XML";
        private const string PROCEDURE_FINDTEST3RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest3Rapor1";
        private const string PROCEDURE_FINDTEST4RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest4Rapor1";
        private const string PROCEDURE_FINDTEST4RAPOR2 = "PRC_RHB_OgrenciTestleri_FindTest4Rapor2";
        private const string PROCEDURE_FINDTEST4RAPOR3 = "PRC_RHB_OgrenciTestleri_FindTest4Rapor3";
        private const string PROCEDURE_FINDTEST5RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest5Rapor1";
        private const string PROCEDURE_FINDTEST7RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest7Rapor1";
        private const string PROCEDURE_FINDTEST8RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest8Rapor1";
        private const string PROCEDURE_FINDTEST9RAPOR1 = "PRC_RHB_OgrenciTestleri_FindTest9Rapor1";
        private const string PROCEDURE_FINDOGRENCICEVAPLARIBYTESTID = "PRC_RHB_OgrenciTestleri_FindOgrenciCevaplariByTestID";

        #endregion

        /// <summary>
        /// Sends the whole XML document as one Xml-typed parameter, so all parsing and row handling
        /// happen inside the procedure. An ill-formed string fails when the command runs, not here.
        /// No transaction is passed, so the call runs outside any caller's transaction and returns
        /// nothing.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same single-parameter pattern as SaveXML, bound to the SonuclarXML parameter of the
        /// results procedure.
        /// </summary>
        public void SaveSonuclarXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVESONUCLARXML);

            AddInParameter(dbCommand, FIELD_SONUCLARXML, DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends the student-level XML together with the test it belongs to in a single call.
        /// </summary>
        public string SaveOgrencilerXML(string OgrenciSeviyeleriXML, string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEOGRENCILERXML);

            AddInParameter(dbCommand, FIELD_OGRENCILERXML, DbType.Xml, OgrenciSeviyeleriXML);
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            ExecuteNonQuery(dbCommand);

            // TestID was added as an input-only parameter, so the value read back is the one that
            // was sent: the method returns the converted testID as text, not a value the procedure
            // produced.
            return GetParameterValue(dbCommand, FIELD_TESTID).ToString();            
        }

        /// <summary>
        /// Saves the Entity into database
        /// </summary>
        /// <param name="entity">The OgrenciTestleri object to save</param>
        /// <param name="transaction">The DbTransaction object to execute within, can be null.</param>
        /// <returns>Returns with the ID field of the new OgrenciTestleri object.</returns>
        public override string save(
            Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other Entity subtype is passed.
            OgrenciTestleri ogrenciTestleri = (OgrenciTestleri)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput: the current OgrenciTestID goes in and the procedure may write one back.
            // The source column and row version arguments matter only when a DataAdapter uses this
            // command.
            AddParameter(dbCommand,
                FIELD_OGRENCITESTID,
                DbType.Guid,
                ParameterDirection.InputOutput,
                FIELD_OGRENCITESTID,
                DataRowVersion.Default,
                GuidIDConverter(ogrenciTestleri.OgrenciTestID));
            AddInParameter(dbCommand,
                FIELD_OGRENCIID,
                DbType.Guid,
                GuidIDConverter(ogrenciTestleri.OgrenciID));
            AddInParameter(dbCommand,
                FIELD_OGRENCISEVIYEID,
                DbType.Guid,
                GuidIDConverter(ogrenciTestleri.OgrenciSeviyeID));
            AddInParameter(dbCommand,
                FIELD_TESTID,
                DbType.Guid,
                GuidIDConverter(ogrenciTestleri.TestID));
            // Bound through DersYiiID, whose text is DersYiliID, so the procedure sees the year
            // under that name.
            AddInParameter(dbCommand, DersYiiID, DbType.Guid, GuidIDConverter(ogrenciTestleri.DersYiliID));

            // Runs within the given transaction, so this write commits or rolls back together with
            // the caller's other steps on the same transaction.
            ExecuteNonQuery(dbCommand, transaction);

            // Reads the InputOutput value after the command has run, so the caller gets the ID as
            // the procedure left it rather than the one passed in.
            return GetParameterValue(dbCommand, FIELD_OGRENCITESTID).ToString();
        }

        /// <summary>
        /// Converts an OgrenciTestleri DataRow into an OgrenciTestleri Entity
        /// </summary>
        /// <param name="dataRow">Row of data containing the OgrenciTestleri's data.</param>
        /// <returns>The OgrenciTestleri entity.</returns>
        public override Entity convertToEntity(
           DataRow dataRow)
        {
            // Starts from a fresh instance from getInstance, so a null row yields an empty
            // OgrenciTestleri rather than null.
            OgrenciTestleri ogrenciTestleri =
                (OgrenciTestleri)getInstance();

            if (dataRow != null)
            {
                // ToString turns a DBNull column into an empty string, and a row lacking any of
                // these four columns throws at the indexer. Only these four properties are filled
                // from the row.
                ogrenciTestleri.OgrenciTestID = dataRow[FIELD_OGRENCITESTID].ToString();
                ogrenciTestleri.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
                ogrenciTestleri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
                ogrenciTestleri.TestID = dataRow[FIELD_TESTID].ToString();
            }

            return ogrenciTestleri;
        }

        /// <summary>
        /// These four overrides give the MaintainableDAL base the delete and get procedures, the
        /// key column and the table name it uses for this entity.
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
            get { return FIELD_OGRENCITESTID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Factory used by convertToEntity to create the object it fills.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciTestleri();
        }

        /// <summary>
        /// Pages a school's records through the Find procedure. pageNo and pageRecCount are passed
        /// unchanged, so their base and limits are set by the procedure.
        /// </summary>
        public DataSet Find(
            string okulID,
            int pageNo,
            int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the participants of one test in one school, as the procedure selects them.
        /// </summary>
        public DataSet FindOgrenciler(
            string okulID,
            string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCILER);

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Teste katılan öğrencileri sınıf, numara, sonuç, cevap sayısı ve toplam puanla birlikte listeler.
        /// Parametreli SQL ile çalışır.
        /// </summary>
        public DataSet Find_KatilimcilarDetayli(string okulID, string testID)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  OT.OgrenciTestID,");
            query.AppendLine("        OT.OgrenciID,");
            query.AppendLine("        OT.OgrenciSeviyeID,");
            query.AppendLine("        AdiSoyadi = KS.Adi + ' ' + KS.Soyadi,");
            query.AppendLine("        SinifKodu = ISNULL(SN.SinifKodu, ''),");
            query.AppendLine("        Numarasi = ISNULL(CONVERT(NVARCHAR(20), OOB.Numarasi), ''),");
            query.AppendLine("        TCKimlikNo = ISNULL(KS.TCKimlikNo, ''),");
            query.AppendLine("        Sonuc = ISNULL(OT.Sonuc, ''),");
            query.AppendLine("        CevapSayisi = ISNULL(CV.Adet, 0),");
            query.AppendLine("        ToplamPuan = ISNULL(CV.Puan, 0)");
            query.AppendLine("FROM    RHB_OgrenciTestleri OT");
            // These INNER JOINs drop any test record whose OgrenciSeviye, class or year row is
            // missing. The school is taken from the year row (DY.OkulID), not from the test
            // itself.
            query.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID");
            query.AppendLine("        INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID");
            query.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            query.AppendLine("        INNER JOIN GNL_Kisiler KS ON KS.KisiID = OT.OgrenciID");
            // LEFT JOIN keeps students with no school record, and their Numarasi becomes an empty
            // string through ISNULL. The match also requires the school in DY.OkulID, so records
            // from other schools don't join in.
            query.AppendLine("        LEFT  JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = DY.OkulID");
            // An aggregate without GROUP BY always returns one row, so every student gets a count:
            // three answers scored 2, NULL and 5 give Adet 3 and Puan 7, while no answers give
            // COUNT 0 and SUM NULL, shown as 0.
            query.AppendLine("        OUTER APPLY (SELECT Adet = COUNT(*), Puan = SUM(ISNULL(OC.Puan, 0))");
            query.AppendLine("                     FROM   RHB_OgrenciCevaplari OC");
            query.AppendLine("                     WHERE  OC.OgrenciTestID = OT.OgrenciTestID) CV");
            query.AppendLine("WHERE   OT.TestID = @TestID");
            query.AppendLine("        AND DY.OkulID = @OkulID");
            // Sorts by level, then class code, then the raw Numarasi column rather than its
            // converted text.
            query.AppendLine("ORDER BY SN.SeviyeID, SN.SinifKodu, OOB.Numarasi");

            // Values go in as parameters and are never pasted into the text. The constants OkulID
            // and FIELD_TESTID must spell the @OkulID and @TestID placeholders.
            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Testin sonuç listesi: öğrenci, sınıf, numara, cinsiyet, sonuç, cevap sayısı ve toplam puan.
        /// Sınıf başlangıç/bitiş değerleri doluysa sınıf koduna göre aralık filtresi uygulanır.
        /// Parametreli SQL ile çalışır.
        /// </summary>
        public DataSet Find_SonucListesi(
            string okulID,
            string testID,
            string sinifBas,
            string sinifBit,
            string dersYiliID)
        {
            // Boş ya da yalnızca boşluktan oluşan değer filtre uygulanmadığı anlamına gelir.
            bool sinifBasFiltrele = !string.IsNullOrEmpty(sinifBas) && sinifBas.Trim().Length > 0;
            // Same rule for the end of the range. For example, a value of "  " counts as unset,
            // while " 9A " filters on "9A". Both flags control the WHERE clause and the parameter
            // list below.
            bool sinifBitFiltrele = !string.IsNullOrEmpty(sinifBit) && sinifBit.Trim().Length > 0;

            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  OT.OgrenciTestID,");
            query.AppendLine("        OT.OgrenciID,");
            query.AppendLine("        OT.OgrenciSeviyeID,");
            query.AppendLine("        AdiSoyadi = KS.Adi + ' ' + KS.Soyadi,");
            query.AppendLine("        SinifKodu = ISNULL(SN.SinifKodu, ''),");
            query.AppendLine("        Numarasi = ISNULL(CONVERT(NVARCHAR(20), OOB.Numarasi), ''),");
            query.AppendLine("        Cinsiyet = ISNULL(CS.Cinsiyet, ''),");
            query.AppendLine("        Sonuc = ISNULL(OT.Sonuc, ''),");
            query.AppendLine("        CevapSayisi = ISNULL(CV.Adet, 0),");
            query.AppendLine("        ToplamPuan = ISNULL(CV.Puan, 0)");
            query.AppendLine("FROM    RHB_OgrenciTestleri OT");
            // Here the school is checked through the test's own OkulID. The OgrenciSeviye, class
            // and gender joins are LEFT, so students without a class still appear, with SinifKodu
            // set to ''.
            query.AppendLine("        INNER JOIN RHB_Testler T ON T.TestID = OT.TestID");
            query.AppendLine("        INNER JOIN GNL_Kisiler KS ON KS.KisiID = OT.OgrenciID");
            query.AppendLine("        LEFT  JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID");
            query.AppendLine("        LEFT  JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID");
            query.AppendLine("        LEFT  JOIN GNL_Cinsiyetler CS ON CS.CinsiyetID = KS.CinsiyetID");
            query.AppendLine("        LEFT  JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID");
            query.AppendLine("        OUTER APPLY (SELECT Adet = COUNT(*), Puan = SUM(ISNULL(OC.Puan, 0))");
            query.AppendLine("                     FROM   RHB_OgrenciCevaplari OC");
            query.AppendLine("                     WHERE  OC.OgrenciTestID = OT.OgrenciTestID) CV");
            query.AppendLine("WHERE   OT.TestID = @TestID");
            query.AppendLine("        AND T.OkulID = @OkulID");
            // SinifKodu is compared as a string, so ordering goes character by character: '10A'
            // sorts before '9A'. A student with no class has SinifKodu '', which fails any
            // non-empty lower bound but passes any upper bound.
            if (sinifBasFiltrele)
            {
                query.AppendLine("        AND ISNULL(SN.SinifKodu, '') >= @SinifBas");
            }
            if (sinifBitFiltrele)
            {
                query.AppendLine("        AND ISNULL(SN.SinifKodu, '') <= @SinifBit");
            }
            // The ORDER BY uses the raw columns, so students without a class (NULL SeviyeID and
            // SinifKodu) sort before the others.
            query.AppendLine("ORDER BY SN.SeviyeID, SN.SinifKodu, OOB.Numarasi");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            // Each parameter is added only when its clause was added. A placeholder without its
            // parameter fails on the server, so keep these conditions in step with the ones above.
            if (sinifBasFiltrele)
            {
                // Trimmed to match the check above, so surrounding spaces don't shift the range.
                AddInParameter(dbCommand, "SinifBas", DbType.String, sinifBas.Trim());
            }
            if (sinifBitFiltrele)
            {
                AddInParameter(dbCommand, "SinifBit", DbType.String, sinifBit.Trim());
            }

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Öğrencinin soru-soru verdiği cevaplar. Testin tüm soruları listelenir;
        /// cevap yoksa boş ve Puan 0 döner. Parametreli SQL ile çalışır.
        /// </summary>
        public DataSet Find_OgrenciCevapDokumu(string ogrenciTestID)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  TS.SoruNo,");
            query.AppendLine("        TS.SoruMetni,");
            query.AppendLine("        Cevap = ISNULL(OC.Cevap, ''),");
            query.AppendLine("        Puan = ISNULL(OC.Puan, 0),");
            query.AppendLine("        BolumTanimi = ISNULL(B.BolumTanimi, '')");
            query.AppendLine("FROM    RHB_TestSorulari TS");
            // Starts from the test's questions and reaches the student only through the test, so
            // once the WHERE picks one OgrenciTestID every question of that test is listed. An
            // unknown ID returns no rows.
            query.AppendLine("        INNER JOIN RHB_OgrenciTestleri OT ON OT.TestID = TS.TestID");
            // The answer must match both the question and this student's test, or other students'
            // answers would join in. With 20 questions and 18 answered, the result has 20 rows,
            // two with Cevap '' and Puan 0; two answers to the same question would list that
            // question twice.
            query.AppendLine("        LEFT  JOIN RHB_OgrenciCevaplari OC ON OC.TestSoruID = TS.TestSoruID");
            query.AppendLine("                                          AND OC.OgrenciTestID = OT.OgrenciTestID");
            query.AppendLine("        LEFT  JOIN RHB_Bolumler B ON B.BolumID = TS.BolumID");
            query.AppendLine("WHERE   OT.OgrenciTestID = @OgrenciTestID");
            query.AppendLine("ORDER BY TS.SoruNo");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            // The name FIELD_OGRENCITESTID lines up with the @OgrenciTestID placeholder in the
            // text.
            AddInParameter(dbCommand, FIELD_OGRENCITESTID, DbType.Guid, GuidIDConverter(ogrenciTestID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindOgrenciTestID(
            string ogrenciID,
            string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCITESTID);

            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByOgrenciID(
            string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);

            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));


            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same school and test inputs as FindOgrenciler, sent to a different procedure.
        /// </summary>
        public DataSet FindOgrencilerWithPuan(
            string okulID,
            string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERWITHPUAN);

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Unlike the report methods, bas and bitis are always bound here, even when empty or null.
        /// dersYiliID goes through GuidIDConverter like the other IDs, and any range logic is left
        /// to the procedure.
        /// </summary>
        public DataSet FindOgrencilerWithSinif(
            string okulID,
            string testID,
            string bas,
            string bitis,
            string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERWITHSINIF);

            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            AddInParameter(dbCommand, Bas, DbType.String, bas);
            AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            AddInParameter(dbCommand, DersYiiID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The TestID-only reports share this shape: one Guid parameter in, one DataSet back.
        /// </summary>
        public DataSet FindTest1Rapor1(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST1RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindTest1Rapor2(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST1RAPOR2);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindTest1Rapor3(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST1RAPOR3);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Bas and Bitis are bound only when they differ from string.Empty, so an empty bound
        /// reaches the procedure with no value. Null and whitespace-only strings are still bound,
        /// unlike the trimmed check in Find_SonucListesi.
        /// </summary>
        public DataSet FindTest2Rapor1(
            string testID,
            string bas,
            string bitis,
            string ogrenciXML)
        {
            
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST2RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            // The student list always goes as one Xml parameter, whether or not the bounds were
            // sent.
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same parameters and the same optional-bound rule as FindTest2Rapor1, sent to the _XML
        /// procedure.
        /// </summary>
        public DataSet FindTest2Rapor1_XML(
            string testID,
            string bas,
            string bitis,
            string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST2RAPOR1_XML);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same binding as FindTest2Rapor1: TestID, optional bounds and the student XML.
        /// </summary>
        public DataSet FindTest3Rapor1(
            string testID,
            string bas,
            string bitis,
            string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST3RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends only the TestID.
        /// </summary>
        public DataSet FindTest4Rapor1(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST4RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the optional range bounds, following the same empty-string rule, but no student
        /// XML.
        /// </summary>
        public DataSet FindTest4Rapor2(
            string testID,
            string bas,
            string bitis)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST4RAPOR2);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the student XML but no range bounds, and always binds both parameters.
        /// </summary>
        public DataSet FindTest4Rapor3(
            string testID,
            string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST4RAPOR3);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same optional bounds and XML list as FindTest2Rapor1.
        /// </summary>
        public DataSet FindTest5Rapor1(
            string testID,
            string bas,
            string bitis,
            string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST5RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same optional bounds and XML list as FindTest2Rapor1.
        /// </summary>
        public DataSet FindTest7Rapor1(
            string testID,
            string bas,
            string bitis,
            string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST7RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            if (bas != string.Empty)
            {
                AddInParameter(dbCommand, Bas, DbType.String, bas);
            }
            if (bitis != string.Empty)
            {
                AddInParameter(dbCommand, Bitis, DbType.String, bitis);
            }
            AddInParameter(dbCommand, FIELD_OGRENCIIDXML, DbType.Xml, ogrenciXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes only the TestID, like FindTest1Rapor1.
        /// </summary>
        public DataSet FindTest8Rapor1(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST8RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindTest9Rapor1(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEST9RAPOR1);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the answers recorded for one test, shaped by the procedure.
        /// </summary>
        public DataSet FindOgrenciCevaplariByTestID(string TestID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCICEVAPLARIBYTESTID);

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        ///  Seçilen OgrenciTestID'sinden öğrencinin Numarasini ve diğer bilgilerini verecek
        /// </summary>
        /// <param name="ogrenciTestId">Seçilen OgrenciTestID'sini dışarıdan alıyor.</param>
        /// <returns>İlgili öğrencinin KisiID, Adi, Soyadi, Numarasi ve SinifKodu bilgilerini döner</returns>
        public DataTable FindOgrenciByOgrenciTestId(string ogrenciTestId)
        {
            // Every join is INNER, so a row comes back only when the student has a class and a
            // school record at the test's school; otherwise the DataTable is empty.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT ");
            strSql.AppendLine("K.KisiID, K.Adi,K.Soyadi,OOB.Numarasi, SNF.SinifKodu ");
            strSql.AppendLine("FROM dbo.RHB_OgrenciTestleri OT ");
            strSql.AppendLine("INNER JOIN dbo.RHB_Testler T ON T.TestID = OT.TestID   ");
            strSql.AppendLine("INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID ");
            // Matched on OS.OgrenciID and the test's OkulID, so Numarasi is the one held at the
            // school that owns the test.
            strSql.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = T.OkulID ");
            strSql.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OT.OgrenciID ");
            strSql.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID ");
            strSql.AppendLine("WHERE OT.OgrenciTestID=@ogrenciTestId  ");
            DbCommand cmd = GetSqlStringCommand(strSql.ToString());
            // The parameter name must spell the @ogrenciTestId placeholder as written in the SQL
            // text.
            AddInParameter(cmd, "ogrenciTestId", DbType.Guid, GuidIDConverter(ogrenciTestId));
            return GetDataTable(cmd, null);
        }
    }
}
