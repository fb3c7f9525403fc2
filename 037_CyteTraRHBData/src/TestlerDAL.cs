/*
 * Reads and writes guidance tests in RHB_Testler for one school and school year at a time. Most
 * methods build a stored procedure command, add named parameters (ID text goes through
 * GuidIDConverter) and return the raw DataSet. save and convertToEntity map a Testler entity to
 * and from those parameters and columns. The list, status-count and single-row queries are instead
 * built in C# from TestSecimi and TestGovdesi, and TestParametreleri must add exactly the
 * parameters whose predicates the same flags switched on. SonrakiTestNo reads the highest test
 * number to propose the next one.
 */
namespace CyteTra.RHB.Data {
    using System;
    using System.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.RHB.Entities;
    using CyteTra.GNL.Data;

    /// <summary>
    /// Inherits from MaintainableDAL and overrides its entity, table and procedure members. The
    /// public FIELD_ constants serve both as stored procedure parameter names and as DataRow column
    /// names, so renaming one changes both sides.
    /// </summary>
    public class TestlerDAL : MaintainableDAL {
		public const string FIELD_OKULID = "OkulID";
		public const string FIELD_TESTID = "TestID";
		public const string FIELD_TESTTURID = "TestTurID";
		public const string FIELD_TESTNO = "TestNo";
		public const string FIELD_TESTTARIHI = "TestTarihi";
		public const string FIELD_TESTBASTARIH = "BasTarih";
		public const string FIELD_TESTBITTARIH = "BitTarih";
		public const string FIELD_TESTACIKLAMA = "TestAciklama";
		public const string FIELD_TESTSORUID = "TestSoruID";
		public const string FIELD_SINIFID = "SinifID";
		public const string FIELD_DERSYILIID = "DersYiliID";
		public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";
		public const string FIELD_YONERGE = "YONERGE";
		public const string FIELD_ISVELIGORSUN = "isVeliGorsun";
		public const string FIELD_ISOGRENCIGORSUN = "isOgrenciGorsun";
		public const string FIELD_ISONLINE = "isOnline";
		public const string FIELD_UYGULANACAKROLID = "UygulanacakRolID";


        /// <summary>
        /// TABLE_NAME is returned by getTableName. IlkTestTarihi and SonTestTarihi are only
        /// parameter names sent by FindTest. SinifAdi and TestTuru are columns that convertToEntity
        /// reads, so any row given to it must carry them.
        /// </summary>
        private const string TABLE_NAME = "RHB_Testler";
        private const string IlkTestTarihi = "IlkTestTarihi";
        private const string SonTestTarihi = "SonTestTarihi";
        private const string SinifAdi = "SinifAdi";
        private const string TestTuru = "TestTuru";

        /// <summary>
        /// One stored procedure name per public method. PROCEDURE_GET and PROCEDURE_DELETE are also
        /// reported through getGetProcedureName and getDeleteProcedureName.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_RHB_Testler_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_Testler_Save";
        private const string PROCEDURE_SAVEALL = "PRC_RHB_Testler_SaveAll";
        private const string PROCEDURE_DELETE = "PRC_RHB_Testler_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_Testler_Find";
        private const string PROCEDURE_FINDTEST = "PRC_RHB_Testler_FindTest";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_Testler_FindByTestID";
        private const string PROCEDURE_FINDBYTESTNO = "PRC_RHB_Testler_FindByTestNo";
        private const string PROCEDURE_FINDBYTESTNONORMAL = "PRC_RHB_Testler_FindByTestNoNormal";
        private const string PROCEDURE_FINDDUZRAPOR = "PRC_RHB_Testler_FindDuzRapor";
        private const string PROCEDURE_FINDSECENEKLIRAPOR = "PRC_RHB_Testler_FindSecenekliRapor";
        private const string PROCEDURE_FINDUYGULAMATUR5 = "PRC_RHB_Testler_FindUygulamaTur5";
        private const string PROCEDURE_FINDUYGULAMATUR7 = "PRC_RHB_Testler_FindUygulamaTur7";
        private const string PROCEDURE_FINDUYGULAMATUR9 = "PRC_RHB_Testler_FindUygulamaTur9";
        private const string PROCEDURE_FINDUYGULAMATUR10 = "PRC_RHB_Testler_FindUygulamaTur10";
        private const string PROCEDURE_FINDUYGULAMATUR11 = "PRC_RHB_Testler_FindUygulamaTur11";
        private const string PROCEDURE_FINDTESTBYOGRENCISEVIYEID_FORVELIOGRENCI = "PRC_RHB_FindTestByOgrenciSeviyeID_ForVeliOgrenci";
        private const string PROCEDURE_GET_TEST_UYGULANACAK_KISILER = "PRC_RHB_KisiTestleri_Get_UygulanacakKisiler";



        /// <summary>
        /// Runs the SaveAll procedure with only the test ID and without a transaction, unlike save,
        /// which joins the caller's transaction.
        /// </summary>
        public void SaveAll(string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_SAVEALL);
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            ExecuteNonQuery(cmd);
        }

            /// <summary>
            /// Sends every editable Testler field to the save procedure inside the caller's
            /// transaction. It returns whatever value the procedure leaves in the TestID parameter,
            /// which is sent as InputOutput so the procedure can replace it.
            /// </summary>
            public override string save(Entity entity,System.Data.Common.DbTransaction transaction){
            Testler _Testler = (Testler)entity;
            var cmd = GetStoredProcCommand (PROCEDURE_SAVE);

            // Declared InputOutput with FIELD_TESTID as its source column, so GetParameterValue
            // can read the same name back once ExecuteNonQuery returns.
            AddParameter(cmd, FIELD_TESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTID, DataRowVersion.Default, GuidIDConverter(_Testler.TestID));

					AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(_Testler.TestTurID));

					AddInParameter(cmd, FIELD_TESTNO, DbType.Int32,_Testler.TestNo);

					AddInParameter(cmd, FIELD_TESTTARIHI, DbType.DateTime,_Testler.TestTarihi);

					AddInParameter(cmd, FIELD_TESTBASTARIH, DbType.DateTime,_Testler.TestBasTarihi);

					AddInParameter(cmd, FIELD_TESTBITTARIH, DbType.DateTime,_Testler.TestBitisTarihi);

					AddInParameter(cmd, FIELD_TESTACIKLAMA, DbType.String,_Testler.TestAciklama);

                    // SinifID is sent as a string rather than through GuidIDConverter, so its text
                    // reaches the procedure unchanged.
                    AddInParameter(cmd, FIELD_SINIFID, DbType.String, _Testler.SinifID);

					AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(_Testler.RehberlikOgretmenID));

					AddInParameter(cmd, FIELD_YONERGE, DbType.String,_Testler.Yonerge);

					AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(_Testler.OkulID));

                    AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(_Testler.DersYiliID));

                    // The visibility and online flags and the role number are passed as plain
                    // booleans and an integer, with no conversion.
                    AddInParameter(cmd, FIELD_ISVELIGORSUN, DbType.Boolean,_Testler.IsVeliGorsun);

                    AddInParameter(cmd, FIELD_ISOGRENCIGORSUN, DbType.Boolean,_Testler.IsOgrenciGorsun);

                    AddInParameter(cmd, FIELD_ISONLINE, DbType.Boolean,_Testler.IsOnline);

                    AddInParameter(cmd, FIELD_UYGULANACAKROLID, DbType.Int32,_Testler.UygulanacakRolID);

                  
            ExecuteNonQuery (cmd, transaction);

            // ToString gives the ID back as text, the same form the rest of the class accepts for
            // GUID arguments.
            return this.GetParameterValue (cmd,FIELD_TESTID).ToString();
		}

        /// <summary>
        /// Builds a Testler from one result row, and a null row yields the blank instance from
        /// getInstance. String columns go through ToString, so a DBNull becomes an empty string.
        /// TestNo, the three dates and UygulanacakRolID are cast directly and throw
        /// InvalidCastException when the column holds DBNull.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow) {
            Testler _Testler = (Testler)getInstance();
            if (dataRow != null) {
            _Testler.TestID = dataRow[FIELD_TESTID].ToString();

            _Testler.TestTurID = dataRow[FIELD_TESTTURID].ToString();

            _Testler.TestNo = (int)dataRow[FIELD_TESTNO];

            _Testler.TestTarihi = (DateTime)dataRow[FIELD_TESTTARIHI];

            _Testler.TestBasTarihi = (DateTime)dataRow[FIELD_TESTBASTARIH];

            _Testler.TestBitisTarihi = (DateTime)dataRow[FIELD_TESTBITTARIH];

            _Testler.TestAciklama = dataRow[FIELD_TESTACIKLAMA].ToString();

            _Testler.SinifID = dataRow[FIELD_SINIFID].ToString();
            // SinifAdi and TestTuru are not sent by save, so they must come from a joined result;
            // a row lacking either column throws ArgumentException on lookup.
            _Testler.SinifAdi = dataRow[SinifAdi].ToString();
            _Testler.TestTuru = dataRow[TestTuru].ToString();


            _Testler.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();

            _Testler.Yonerge = dataRow[FIELD_YONERGE].ToString();

            _Testler.OkulID = dataRow[FIELD_OKULID].ToString();   

            _Testler.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();

            _Testler.UygulanacakRolID =  (int) dataRow[FIELD_UYGULANACAKROLID];
            
            }
            return _Testler;
        }

        /// <summary>
        /// These four overrides give MaintainableDAL the delete and get procedure names, the ID
        /// column and the table name. The ID field is the same name used for the InputOutput
        /// parameter in save.
        /// </summary>
        public override string getDeleteProcedureName{
            get {
                return PROCEDURE_DELETE;
            }
        }
        
        public override string getGetProcedureName{
            get {
                return PROCEDURE_GET;
            }
        }
        
		
		public override string getIDFieldName{
            get {
                return FIELD_TESTID;
            }
        }
        
        public override string getTableName{
            get {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Returns a fresh Testler on each call, which convertToEntity then fills.
        /// </summary>
        public override Entity getInstance() {
            return new Testler();
        }


        /// <summary>
        /// Lists a school's tests through the Find procedure. Paging values are passed through as
        /// given, with none of the clamping Find_TestListesi applies.
        /// </summary>
        public DataSet Find(string okulID,int pageNo,int pageRecCount){
			var cmd = GetStoredProcCommand (PROCEDURE_FIND);
			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
			AddInParameter(cmd, "pageNo", DbType.Int32,pageNo);
			AddInParameter(cmd, "pageRecCount", DbType.Int32,pageRecCount);
            return ExecuteDataSet (cmd);
		}

        /// <summary>
        /// Returns true only when the procedure's first result table has at least one row; no
        /// tables or an empty first table both give false. The test number goes in as text, and
        /// okulID and DersYiliID as strings rather than converted GUIDs, next to the bazTestID
        /// GUID.
        /// </summary>
        public bool Find_ByTestNo(Guid bazTestID,string testNo,string okulID,string DersYiliID) {
            bool retValue = true;
            var cmd = GetStoredProcCommand(PROCEDURE_FINDBYTESTNO);
            AddInParameter(cmd, "BazTestID", DbType.Guid, bazTestID);
            AddInParameter(cmd, FIELD_TESTNO, DbType.String, testNo);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            DataSet ds = ExecuteDataSet(cmd);

            if (ds.Tables.Count > 0) {
                if (ds.Tables[0].Rows.Count == 0) {
                    retValue = false;
                }
            } else{
                retValue = false;
            }
            return retValue;
        }

        /// <summary>
        /// Same lookup by number, but with TestNo as an integer, returning the procedure's DataSet
        /// for the caller to read.
        /// </summary>
        public DataSet Find_ByTestNoNormal(int testNo, string okulID, string DersYiliID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDBYTESTNONORMAL);
            AddInParameter(cmd, FIELD_TESTNO, DbType.Int32, testNo);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            return ExecuteDataSet(cmd);
        }

        


        /// <summary>
        /// Loads one test through the same procedure that getGetProcedureName reports, returning
        /// the raw DataSet rather than an entity.
        /// </summary>
        public DataSet Get(string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The isVeli and isOgrenci arguments are sent under the isVeliGorsun and isOgrenciGorsun
        /// names that save writes, together with the student level ID as a GUID.
        /// </summary>
        public DataSet FindTestForVeliOgrenciByOgrenciSeviyeID(string ogrenciSeviyeId, bool isVeli, bool isOgrenci) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDTESTBYOGRENCISEVIYEID_FORVELIOGRENCI);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(cmd, FIELD_ISVELIGORSUN, DbType.Boolean, isVeli);
            AddInParameter(cmd, FIELD_ISOGRENCIGORSUN, DbType.Boolean, isOgrenci);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// School and year are always sent. Each other filter is added only when it differs from
        /// its unset value (an empty string, zero or DateTime.MinValue), so an omitted filter is
        /// left off the command entirely. Paging values are always sent.
        /// </summary>
        public DataSet FindTest(string okulID, string dersyiliid,
                                    string testTurID, int testNo, string testAciklama,
                                    DateTime? testTarihi, DateTime? ilkTestTarihi,
            DateTime? sonTestTarihi, int pageNo, int pageRecCount)
        {
			var cmd = GetStoredProcCommand (PROCEDURE_FINDTEST);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));

            // A null testTurID also differs from string.Empty, so it is added as well.
            if (testTurID != string.Empty)
            {
                AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            }
            if (testNo != 0)
            {
                AddInParameter(cmd, FIELD_TESTNO, DbType.Int32, testNo);
            }
            if (testAciklama != string.Empty)
            {
                AddInParameter(cmd, FIELD_TESTACIKLAMA, DbType.String, testAciklama);
            }
            // A DateTime? compared with MinValue: a null date is not equal to it, so it is still
            // added with a null value; only an explicit MinValue leaves the filter off.
            if (testTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, FIELD_TESTTARIHI, DbType.DateTime, testTarihi);
            }
            if (ilkTestTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, IlkTestTarihi, DbType.DateTime, ilkTestTarihi);
            }
            if (sonTestTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, SonTestTarihi, DbType.DateTime, sonTestTarihi);
            }
			AddInParameter(cmd, "pageNo", DbType.Int32,pageNo);
			AddInParameter(cmd, "pageRecCount", DbType.Int32,pageRecCount);
            return ExecuteDataSet (cmd);
		}

        /// <summary>
        /// Fetches one test scoped to its school, with both IDs converted to GUIDs.
        /// </summary>
        public DataSet FindByTestID(string okulID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The two report methods and the five FindUygulamaTur methods below all send the same
        /// school, test type and test ID triple. They differ only in the procedure they run.
        /// </summary>
        public DataSet FindDuzRapor(string okulID, string testTurID,string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDDUZRAPOR);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindSecenekliRapor(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDSECENEKLIRAPOR);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Each FindUygulamaTur method has its own procedure constant, so adding another means
        /// adding both a constant and a method in this same shape.
        /// </summary>
        public DataSet FindUygulamaTur5(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATUR5);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindUygulamaTur7(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATUR7);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindUygulamaTur9(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATUR9);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindUygulamaTur10(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATUR10);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindUygulamaTur11(string okulID, string testTurID, string testID) {
            var cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATUR11);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the people a test applies to in one school year, for the given role number, the
        /// same value save stores in UygulanacakRolID.
        /// </summary>
        public DataSet FindTestUygulanacakKisiler(string DersYiliID, string OkulID, string TestID, int UygulanacakRolID) {
            var cmd = GetStoredProcCommand(PROCEDURE_GET_TEST_UYGULANACAK_KISILER);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));
            AddInParameter(cmd, FIELD_UYGULANACAKROLID, DbType.Int32, UygulanacakRolID);
            return ExecuteDataSet(cmd);
        }



        /// <summary>
        /// Builds the FROM and WHERE text shared by the list, KPI and single-row queries. Three
        /// OUTER APPLY blocks count participations per test in RHB_OgrenciTestleri,
        /// RHB_KisiTestleri and RHB_KisiBagimsizTestleri. Each true flag appends one predicate
        /// naming a parameter, and TestParametreleri must add that parameter under the same
        /// condition or the query fails with an undeclared variable.
        /// </summary>
        private static string TestGovdesi(bool testTurVar, bool rolVar, bool aramaVar, bool basVar, bool bitVar) {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("FROM    RHB_Testler T");
            sb.AppendLine("        INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID");
            // LEFT joins keep tests that have no role, class or guidance teacher. Their columns
            // come back NULL, and TestSecimi replaces them with 0 or an empty string.
            sb.AppendLine("        LEFT  JOIN GNL_Roller R ON R.RolID = T.UygulanacakRolID");
            sb.AppendLine("        LEFT  JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID");
            sb.AppendLine("        LEFT  JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID");
            // OUTER APPLY keeps every test row even when a subquery finds nothing, and COUNT then
            // returns 0.
            sb.AppendLine("        OUTER APPLY (SELECT Adet = COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) SR");
            sb.AppendLine("        OUTER APPLY (SELECT Katilimci  = COUNT(DISTINCT OT.OgrenciTestID),");
            // The LEFT JOIN to the answer table repeats a participation once per answer, which is
            // why every count uses DISTINCT. Sonuclanan counts a participation only when Sonuc is
            // neither NULL nor empty. Cevaplayan counts those with at least one answer row,
            // because an unmatched join leaves the ID NULL and COUNT skips NULLs. Example: three
            // rows, two with answers and one with a Sonuc, give 3, 2 and 1.
            sb.AppendLine("                            Sonuclanan = COUNT(DISTINCT CASE WHEN ISNULL(OT.Sonuc, '') <> '' THEN OT.OgrenciTestID END),");
            sb.AppendLine("                            Cevaplayan = COUNT(DISTINCT OC.OgrenciTestID)");
            sb.AppendLine("                     FROM   RHB_OgrenciTestleri OT");
            sb.AppendLine("                            LEFT JOIN RHB_OgrenciCevaplari OC ON OC.OgrenciTestID = OT.OgrenciTestID");
            sb.AppendLine("                     WHERE  OT.TestID = T.TestID) OG");
            sb.AppendLine("        OUTER APPLY (SELECT Katilimci  = COUNT(DISTINCT KT.KisiTestID),");
            sb.AppendLine("                            Sonuclanan = COUNT(DISTINCT CASE WHEN ISNULL(KT.Sonuc, '') <> '' THEN KT.KisiTestID END),");
            sb.AppendLine("                            Cevaplayan = COUNT(DISTINCT KC.KisiTestID)");
            sb.AppendLine("                     FROM   RHB_KisiTestleri KT");
            sb.AppendLine("                            LEFT JOIN RHB_KisiTestCevaplari KC ON KC.KisiTestID = KT.KisiTestID");
            sb.AppendLine("                     WHERE  KT.TestID = T.TestID) KS");
            sb.AppendLine("        OUTER APPLY (SELECT Katilimci  = COUNT(DISTINCT KB.KisiBagimsizTestID),");
            sb.AppendLine("                            Sonuclanan = COUNT(DISTINCT CASE WHEN ISNULL(KB.Sonuc, '') <> '' THEN KB.KisiBagimsizTestID END),");
            sb.AppendLine("                            Cevaplayan = COUNT(DISTINCT KBC.KisiBagimsizTestID)");
            sb.AppendLine("                     FROM   RHB_KisiBagimsizTestleri KB");
            sb.AppendLine("                            LEFT JOIN RHB_KisiBagimsizCevaplari KBC ON KBC.KisiBagimsizTestID = KB.KisiBagimsizTestID");
            sb.AppendLine("                     WHERE  KB.TestID = T.TestID) KG");
            // School and year are always filtered, so every caller must supply @OkulID and
            // @DersYiliID.
            sb.AppendLine("WHERE   T.OkulID = @OkulID");
            sb.AppendLine("        AND T.DersYiliID = @DersYiliID");
            if (testTurVar) { sb.AppendLine("        AND T.TestTurID = @TestTurID"); }
            // ISNULL maps a missing role to 0, so passing role 0 selects tests saved without one.
            if (rolVar)     { sb.AppendLine("        AND ISNULL(T.UygulanacakRolID, 0) = @UygulanacakRolID"); }
            // The date range is half-open: a test dated exactly at @SonTarih is excluded, so
            // covering a whole last day needs the following midnight as the end.
            if (basVar)     { sb.AppendLine("        AND T.TestTarihi >= @IlkTarih"); }
            if (bitVar)     { sb.AppendLine("        AND T.TestTarihi < @SonTarih"); }
            // One search term is matched against the description, the type name and the test
            // number as text. With the %term% wrapping from TestParametreleri, searching 12 also
            // matches tests 112 and 120.
            if (aramaVar)   { sb.AppendLine("        AND (T.TestAciklama LIKE @Arama OR TT.TestTuru LIKE @Arama OR CONVERT(NVARCHAR(20), T.TestNo) LIKE @Arama)"); }
            return sb.ToString();
        }

        /// <summary>
        /// Produces the SELECT list that precedes TestGovdesi. It refers to the aliases T, TT, R,
        /// SNF, RO, SR, OG, KS and KG defined there, so the two must change together.
        /// </summary>
        private static string TestSecimi() {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("SELECT  T.TestID,");
            sb.AppendLine("        T.TestNo,");
            sb.AppendLine("        T.TestTurID,");
            sb.AppendLine("        TT.TestTuru,");
            sb.AppendLine("        T.TestAciklama,");
            sb.AppendLine("        T.TestTarihi,");
            sb.AppendLine("        T.BasTarih,");
            sb.AppendLine("        T.BitTarih,");
            sb.AppendLine("        UygulanacakRolID = ISNULL(T.UygulanacakRolID, 0),");
            sb.AppendLine("        RolAdi = ISNULL(R.RolAdi, ''),");
            sb.AppendLine("        SinifKodu = ISNULL(SNF.SinifKodu, ''),");
            sb.AppendLine("        RehberAdiSoyadi = ISNULL(RO.Adi + ' ' + RO.Soyadi, ''),");
            sb.AppendLine("        T.RehberlikOgretmenID,");
            sb.AppendLine("        IsOnline = ISNULL(T.isOnline, 0),");
            sb.AppendLine("        SoruSayisi = ISNULL(SR.Adet, 0),");
            // Participant, answered and resulted totals each add up the three participation
            // sources.
            sb.AppendLine("        Katilimci  = ISNULL(OG.Katilimci, 0) + ISNULL(KS.Katilimci, 0) + ISNULL(KG.Katilimci, 0),");
            sb.AppendLine("        Cevaplayan = ISNULL(OG.Cevaplayan, 0) + ISNULL(KS.Cevaplayan, 0) + ISNULL(KG.Cevaplayan, 0),");
            sb.AppendLine("        Sonuclanan = ISNULL(OG.Sonuclanan, 0) + ISNULL(KS.Sonuclanan, 0) + ISNULL(KG.Sonuclanan, 0),");
            // Durum is 3 when any participation has a result, otherwise 2 when any has an answer,
            // otherwise 1. Example: 5 participants, 2 answered and 0 resulted give 2; a single
            // result anywhere makes it 3.
            sb.AppendLine("        Durum = CASE WHEN ISNULL(OG.Sonuclanan, 0) + ISNULL(KS.Sonuclanan, 0) + ISNULL(KG.Sonuclanan, 0) > 0 THEN 3");
            sb.AppendLine("                     WHEN ISNULL(OG.Cevaplayan, 0) + ISNULL(KS.Cevaplayan, 0) + ISNULL(KG.Cevaplayan, 0) > 0 THEN 2");
            sb.AppendLine("                     ELSE 1 END");
            return sb.ToString();
        }

        /// <summary>
        /// Returns two tables: Tables[0] is the requested page, and Tables[1] holds a single count
        /// of all rows that pass the filters and status. The flags computed here feed TestGovdesi,
        /// and TestParametreleri repeats the same tests on the raw arguments.
        /// </summary>
        public DataSet Find_TestListesi(string okulID, string dersYiliID, string testTurID, int? uygulananRolID, int? durum,
                                        DateTime? bas, DateTime? bit, string arama, int pageNo, int pageRecCount) {
            bool turVar = !string.IsNullOrEmpty(testTurID);
            bool rolVar = uygulananRolID.HasValue;
            // A whitespace-only search counts as no search, matching the check in
            // TestParametreleri, so the @Arama predicate and parameter always appear together.
            bool aramaVar = !string.IsNullOrEmpty(arama) && arama.Trim().Length > 0;
            string ham = "WITH Ham AS (" + TestSecimi() + TestGovdesi(turVar, rolVar, aramaVar, bas.HasValue, bit.HasValue) + ")";
            // Durum is computed inside Ham's SELECT list, so it can only be filtered from an outer
            // query over the CTE, not in TestGovdesi's WHERE.
            string durumSart = durum.HasValue ? " WHERE Durum = @Durum" : string.Empty;

            var sb = new System.Text.StringBuilder();
            sb.AppendLine(ham);
            // Rows are numbered by TestNo descending after the status filter, so page 1 holds the
            // highest test numbers and SatirNo has no gaps.
            sb.AppendLine(", Suzulmus AS (SELECT *, SatirNo = ROW_NUMBER() OVER (ORDER BY TestNo DESC) FROM Ham" + durumSart + ")");
            sb.AppendLine("SELECT * FROM Suzulmus");
            if (pageRecCount > 0) {
                // Inclusive range of row numbers for the page: pageNo 3 with pageRecCount 20
                // selects rows 41 to 60. When pageRecCount is zero or less, this filter is left
                // out and every row is returned.
                sb.AppendLine("WHERE SatirNo BETWEEN ((@pageNo - 1) * @pageRecCount) + 1 AND (@pageNo * @pageRecCount)");
            }
            sb.AppendLine("ORDER BY SatirNo;");
            // A CTE belongs only to the single statement that follows it, so Ham is repeated for
            // the count query. The semicolon ending the previous line is needed before this second
            // WITH.
            sb.AppendLine(ham);
            sb.AppendLine("SELECT COUNT(*) FROM Ham" + durumSart + ";");

            var cmd = GetSqlStringCommand(sb.ToString());
            TestParametreleri(cmd, okulID, dersYiliID, testTurID, uygulananRolID, bas, bit, arama);
            if (durum.HasValue) { AddInParameter(cmd, "Durum", DbType.Int32, durum.Value); }
            if (pageRecCount > 0) {
                // A pageNo below 1 is sent as 1, so a zero or negative page yields the first page
                // rather than an empty range.
                AddInParameter(cmd, "pageNo", DbType.Int32, pageNo < 1 ? 1 : pageNo);
                AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns one row of totals over a school year's tests: counts by Durum, distinct test
        /// types, total participation and distinct students. With no tests, COUNT gives 0 and
        /// ToplamKatilim is guarded to 0, while the three status sums come back NULL.
        /// </summary>
        public DataSet Find_TestKPI(string okulID, string dersYiliID) {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("WITH Ham AS (" + TestSecimi() + TestGovdesi(false, false, false, false, false) + ")");
            sb.AppendLine("SELECT  ToplamTest    = COUNT(*),");
            sb.AppendLine("        TurSayisi     = COUNT(DISTINCT TestTurID),");
            sb.AppendLine("        Tanimlanan    = SUM(CASE WHEN Durum = 1 THEN 1 ELSE 0 END),");
            sb.AppendLine("        CevapBekleyen = SUM(CASE WHEN Durum = 2 THEN 1 ELSE 0 END),");
            sb.AppendLine("        Sonuclanan    = SUM(CASE WHEN Durum = 3 THEN 1 ELSE 0 END),");
            sb.AppendLine("        ToplamKatilim = ISNULL(SUM(Katilimci), 0),");
            // TekilOgrenci counts distinct students from RHB_OgrenciTestleri only, reusing the
            // @OkulID and @DersYiliID parameters already on the command.
            sb.AppendLine("        TekilOgrenci  = (SELECT COUNT(DISTINCT OT.OgrenciID) FROM RHB_OgrenciTestleri OT");
            sb.AppendLine("                         INNER JOIN RHB_Testler T2 ON T2.TestID = OT.TestID");
            sb.AppendLine("                         WHERE T2.OkulID = @OkulID AND T2.DersYiliID = @DersYiliID)");
            sb.AppendLine("FROM    Ham");

            var cmd = GetSqlStringCommand(sb.ToString());
            // Passing null filters adds only the school and year parameters, matching the
            // all-false flags given to TestGovdesi.
            TestParametreleri(cmd, okulID, dersYiliID, null, null, null, null, null);
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_TestSatiri(string okulID, string dersYiliID, string testID) {
            // TestGovdesi ends inside its WHERE clause, so the extra condition is appended with
            // AND. The result is one list-shaped row for the test, or none if the test lies
            // outside that school and year.
            string sorgu = TestSecimi() + TestGovdesi(false, false, false, false, false) + "        AND T.TestID = @TestID";
            var cmd = GetSqlStringCommand(sorgu);
            TestParametreleri(cmd, okulID, dersYiliID, null, null, null, null, null);
            AddInParameter(cmd, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// En yüksek test numarasına +1 (yoksa 1)
        /// </summary>
        public int SonrakiTestNo(string okulID, string dersYiliID) {
            // ISNULL covers a school year with no tests, where MAX returns NULL; otherwise a
            // highest number of 14 gives 15. Numbers are counted per school and year, not across
            // the whole table.
            var cmd = GetSqlStringCommand("SELECT SonrakiNo = ISNULL(MAX(TestNo), 0) + 1 FROM RHB_Testler WHERE OkulID = @OkulID AND DersYiliID = @DersYiliID");
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            DataSet ds = ExecuteDataSet(cmd);
            // A missing table, a missing row or DBNull all fall back to 1, the same answer as an
            // empty year.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) { return 1; }
            object t = ds.Tables[0].Rows[0][0];
            return (t == null || t == DBNull.Value) ? 1 : Convert.ToInt32(t);
        }

        /// <summary>
        /// Adds the parameters for the predicates TestGovdesi switched on, so each condition here
        /// must agree with the flag passed there. School and year are always added.
        /// </summary>
        private void TestParametreleri(System.Data.Common.DbCommand cmd, string okulID, string dersYiliID,
                                       string testTurID, int? uygulananRolID, DateTime? bas, DateTime? bit, string arama) {
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            if (!string.IsNullOrEmpty(testTurID)) { AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID)); }
            if (uygulananRolID.HasValue) { AddInParameter(cmd, FIELD_UYGULANACAKROLID, DbType.Int32, uygulananRolID.Value); }
            if (bas.HasValue) { AddInParameter(cmd, "IlkTarih", DbType.DateTime, bas.Value); }
            if (bit.HasValue) { AddInParameter(cmd, "SonTarih", DbType.DateTime, bit.Value); }
            // The search text is trimmed and wrapped for LIKE, so " abc " is sent as %abc%.
            if (!string.IsNullOrEmpty(arama) && arama.Trim().Length > 0) { AddInParameter(cmd, "Arama", DbType.String, "%" + arama.Trim() + "%"); }
        }
    }
}
