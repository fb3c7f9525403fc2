/*
 * Reads and writes rows of RHB_KisiTestCevaplari, where each row is one person's answer to one
 * test question together with its score. The MaintainableDAL overrides turn a DataRow into a
 * KisiTestCevaplari entity and save one entity inside a caller's transaction, while the other
 * methods run outside any transaction. Bulk answers go in as a single XML document to a stored
 * procedure. Lookups build parameterized SQL text joined to the question, test-type and
 * application-type tables. UpdateCevap first reads the test type and recomputes the score from the
 * answer letter before it writes the row.
 */
#region Using directives

using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using System.Text;

#endregion  //Using directives

namespace CyteTra.RHB.Data
{

    public class KisiTestCevaplariDAL : CyteTra.GNL.Data.MaintainableDAL
    {

        /// <summary>
        /// Returned by getTableName for the base class; the SQL text further down names the same
        /// table directly, so renaming it means changing both places.
        /// </summary>
        private const string TABLE_NAME = "RHB_KisiTestCevaplari";
        /// <summary>
        /// Each string is used both as a DataRow column name in convertToEntity and as a command
        /// parameter name, so the column names and the parameter names must stay the same.
        /// </summary>
        public const string FIELD_KISICEVAPID = "KisiCevapID";
        public const string FIELD_TESTSORUID = "TestSoruID";
        public const string FIELD_CEVAP = "Cevap";
        public const string FIELD_KISITESTID = "KisiTestID";
        public const string FIELD_PUAN = "Puan";
        public const string FIELD_XML = "KisiCevaplariXML";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_TESTID = "TestID";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";

        private const string PROCEDURE_SAVEXML = "PRC_RHB_KisiTestCevaplari_SaveXML";
        private const string PROCEDURE_FINDBYTESTIDANDKISIID = "PRC_RHB_OgrenciCevaplari_FindByTestIDAndKisiID";

        /// <summary>
        /// Override edilen save metodu
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            KisiTestCevaplari instance = (KisiTestCevaplari)entity;
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput, so the value the database leaves in it after execution is
            // read back below and replaces whatever the entity sent.
            this.AddParameter(cmd, FIELD_KISICEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISICEVAPID, DataRowVersion.Default, base.GuidIDConverter(instance.KisiCevapID));
            this.AddInParameter(cmd, FIELD_TESTSORUID, DbType.Guid, base.GuidIDConverter(instance.TestSoruID));
            this.AddInParameter(cmd, FIELD_CEVAP, DbType.String, instance.Cevap);
            this.AddInParameter(cmd, FIELD_KISITESTID, DbType.Guid, base.GuidIDConverter(instance.KisiTestID));
            this.AddInParameter(cmd, FIELD_PUAN, DbType.Int32, instance.Puan);
            this.ExecuteNonQuery(cmd, transaction);
            // Returns the key as a string, either the one passed in or the one the database
            // assigned.
            return this.GetParameterValue(cmd, FIELD_KISICEVAPID).ToString();

        }



        /// <summary>
        /// Override edilen convertToEntity metodu
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            KisiTestCevaplari instance = (KisiTestCevaplari)this.getInstance();
            // tablo dan çekilen bir record var ise
            if (dataRow != null)
            {
                instance.KisiCevapID = dataRow[FIELD_KISICEVAPID].ToString();
                instance.TestSoruID = dataRow[FIELD_TESTSORUID].ToString();
                instance.Cevap = dataRow[FIELD_CEVAP].ToString();
                instance.KisiTestID = dataRow[FIELD_KISITESTID].ToString();
                // The unboxing cast needs Puan to hold an int; a NULL Puan, which UpdateCevapBos
                // and UpdateCevap can both store, leaves the entity's default score in place.
                if (dataRow[FIELD_PUAN] != DBNull.Value)
                {
                    instance.Puan = (int)dataRow[FIELD_PUAN];
                }
            }
            return instance;
        }

        /// <summary>
        /// Override edilen getDeleteProcedureName metodu
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        ///  Override edilen getGetProcedureName metodu
        /// </summary>
        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Override edilen getIDFieldName metodu
        /// </summary>
        public override string getIDFieldName
        {
            get
            {
                // Tells the base class that KisiCevapID is the key column for this table.
                return FIELD_KISICEVAPID;
            }
        }

        /// <summary>
        /// Override edilen getTableName metodu
        /// </summary>
        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Override edilen getInstance metodu
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            // Creates the empty entity that convertToEntity fills in, so convertToEntity always
            // works on a fresh object.
            return new KisiTestCevaplari();
        }

        public void SaveXML(string xmlData)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
            // The whole answer set travels as one Xml-typed parameter, so the stored procedure
            // sees every answer in a single call; no transaction is passed.
            this.AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            this.ExecuteNonQuery(cmd);
        }

        public DataSet FindByTestIDAndKisiID(string TestID, string KisiID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDBYTESTIDANDKISIID);
            // Both string IDs go through GuidIDConverter before binding as Guid, and the DataSet
            // holds whatever result sets the procedure returns.
            this.AddInParameter(cmd, FIELD_TESTID, DbType.Guid, base.GuidIDConverter(TestID));
            this.AddInParameter(cmd, FIELD_KISIID, DbType.Guid, base.GuidIDConverter(KisiID));

            return this.ExecuteDataSet(cmd);
        }

        public DataTable FindByKisiTestId(string kisiTestId, string grupId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT ");
            builder.AppendLine("KC.KisiCevapID ,KC.TestSoruID ,KC.Cevap ,KC.KisiTestID ,KC.Puan ,TS.SoruNo ,ut.Seviye1 ,ut.Seviye2 ,ut.Seviye3 ,ut.Seviye4 ,ut.Seviye5 ,ut.Seviye6    ");
            builder.AppendLine(" from RHB_KisiTestCevaplari KC ");
            builder.AppendLine("INNER JOIN dbo.RHB_TestSorulari TS ON TS.TestSoruID = KC.TestSoruID ");
            builder.AppendLine("INNER JOIN dbo.RHB_TestTurleri TT ON TT.TestTurID = TS.TestTurID ");
            builder.AppendLine("INNER JOIN dbo.RHB_UygulamaTurleri UT ON UT.UygulamaTurID = TT.UygulamaTurID ");
            // A grupId of "-" means no group filter. Only then are the question and group joins
            // left out, and the same test repeats for the WHERE clause and the parameter so that
            // the SQL and the parameters stay in step.
            if (grupId != "-")
            {
                builder.AppendLine("INNER JOIN dbo.RHB_Sorular SORU ON SORU.SoruID = TS.SoruID ");
                builder.AppendLine("INNER JOIN dbo.RHB_SoruGruplari SG ON SG.SoruID = SORU.SoruID ");
            }
            builder.AppendLine("WHERE KisiTestID = @KisiTestID  ");
            if (grupId != "-")
            {
                builder.AppendLine(" AND SG.GrupID=@GrupID ");
            }
            // Sorting by SoruNo returns the answers in question order. The Seviye1 to Seviye6
            // columns come from the application type, so every row of one test carries the same
            // values.
            builder.AppendLine("ORDER BY TS.SoruNo");
            DbCommand cmd = this.GetSqlStringCommand(builder.ToString());
            this.AddInParameter(cmd, FIELD_KISITESTID, DbType.Guid, base.GuidIDConverter(kisiTestId));
            if (grupId != "-")
            {
                // Bound only when the join and filter were added above; in the "-" case the SQL
                // has no @GrupID to bind.
                this.AddInParameter(cmd, "GrupID", DbType.Guid, base.GuidIDConverter(grupId));
            }
            return this.GetDataTable(cmd, (DbTransaction)null);

        }

        public DataTable FindByTestSoruIDKisiTestID(string testSoruId, string testId, string ogrenciTestId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(" SELECT  KTC.KisiCevapID ,KTC.TestSoruID , KTC.Cevap ,KTC.Puan ,TS.SoruMetni ,KTC.KisiTestID , ut.Seviye1 ,ut.Seviye2 ,ut.Seviye3 ,ut.Seviye4 ,ut.Seviye5 ,ut.Seviye6 ");
            builder.AppendLine(" FROM    dbo.RHB_KisiTestCevaplari KTC                                                ");
            builder.AppendLine("         LEFT JOIN dbo.RHB_KisiTestleri KT ON KT.KisiTestID = KTC.KisiTestID          ");
            builder.AppendLine("         INNER JOIN RHB_TestSorulari TS ON TS.TestSoruID = KTC.TestSoruID             ");
            builder.AppendLine("         INNER JOIN dbo.RHB_TestTurleri TT ON TT.TestTurID = TS.TestTurID             ");
            builder.AppendLine("         INNER JOIN dbo.RHB_UygulamaTurleri UT ON UT.UygulamaTurID = TT.UygulamaTurID ");
            // All three conditions must match, so the result is at most the answers to one
            // question within one person-test of the given test.
            builder.AppendLine(" WHERE   KT.TestID = @TestID                                                          ");
            builder.AppendLine("         AND KTC.TestSoruID = @TestSoruID                                             ");
            builder.AppendLine("         AND KT.KisiTestID = @OgrenciTestID                                           ");

            DbCommand cmd = this.GetSqlStringCommand(builder.ToString());
            this.AddInParameter(cmd, FIELD_TESTID, DbType.Guid, base.GuidIDConverter(testId));
            this.AddInParameter(cmd, FIELD_TESTSORUID, DbType.Guid, base.GuidIDConverter(testSoruId));
            // The SQL names this parameter OgrenciTestID, but it is compared with KisiTestID, so
            // callers pass a KisiTestID here.
            this.AddInParameter(cmd, "OgrenciTestID", DbType.Guid, base.GuidIDConverter(ogrenciTestId));
            return this.GetDataTable(cmd, (DbTransaction)null);
        }

        public void UpdateCevap(string kisiCevapID, string kisiTestId, string cevap, string puan)
        {
            // The test-type lookup runs through a separate Database object from the DAL class,
            // while the UPDATE below goes through this instance.
            Database db = new CyteTra.GNL.Data.DAL().DALDatabase;
            // The nested subqueries walk KisiTestleri to Testler to TestTurleri, returning the
            // test type name and the application type ID for the person's test.
            DbCommand testTuruCmd = db.GetSqlStringCommand(
                "SELECT TestTuru,UygulamaTurID FROM dbo.RHB_TestTurleri WHERE TestTurID=(SELECT TestTurID FROM dbo.RHB_Testler WHERE TestID=(SELECT TestID FROM dbo.RHB_KisiTestleri WHERE KisiTestID =@KisiTestID))");
            db.AddInParameter(testTuruCmd, FIELD_KISITESTID, DbType.String, kisiTestId);
            DataSet ds = db.ExecuteDataSet(testTuruCmd);

            // Reading Rows[0] requires the KisiTestID to resolve to a test type; if the chain
            // finds nothing, there is no row and indexing throws before any update.
            string TestTuru = ds.Tables[0].Rows[0]["TestTuru"].ToString();
            int UygulamaTurID = Convert.ToInt32(ds.Tables[0].Rows[0]["UygulamaTurID"]);

            // The scoring rule is picked by test type name first, then by UygulamaTurID. For
            // example, on "AKADEMİK BENLİK KAVRAMI ÖLÇEĞİ", A scores 1 and D scores 4, and any
            // answer other than A, B or C, including an empty one, also scores 4.
            if (TestTuru == "AKADEMİK BENLİK KAVRAMI ÖLÇEĞİ")
            {
                if (cevap == "A") { puan = "1"; }
                else if (cevap == "B") { puan = "2"; }
                else if (cevap == "C") { puan = "3"; }
                else { puan = "4"; }
            }
            else if (TestTuru == "STRES DÜZEYİ ÖLÇEĞİ")
            {
                // Reverse scoring: A gives 3, B gives 2, and every other answer gives 1.
                if (cevap == "A") { puan = "3"; }
                else if (cevap == "B") { puan = "2"; }
                else { puan = "1"; }
            }
            else if (UygulamaTurID == 16)
            {
                // For UygulamaTurID 16, only A, B and C set a score. Any other answer keeps the
                // puan the caller passed, so a D with a null puan is stored as NULL.
                if (cevap == "A") { puan = "1"; }
                else if (cevap == "B") { puan = "2"; }
                else if (cevap == "C") { puan = "3"; }
            }
            else if (UygulamaTurID == 17)
            {
                // Scores A through E as 1 to 5; any other letter keeps the caller's puan, as in
                // the branch above.
                if (cevap == "A") { puan = "1"; }
                else if (cevap == "B") { puan = "2"; }
                else if (cevap == "C") { puan = "3"; }
                else if (cevap == "D") { puan = "4"; }
                else if (cevap == "E") { puan = "5"; }
            }
            else
            {
                // Fallback for every other test: A scores 1 and any other answer, including empty,
                // scores 0. The caller's puan is always overwritten here.
                if (cevap == "A")
                {
                    puan = "1";
                }
                else
                {
                    puan = "0";
                }
            }
            // An empty or null puan is written as a database NULL instead of an empty string.
            object puanValue = string.IsNullOrEmpty(puan) ? (object)DBNull.Value : puan;

            DbCommand cmd = this.GetSqlStringCommand("UPDATE RHB_KisiTestCevaplari SET Cevap= @cevap, Puan= @Puan WHERE KisiCevapID = @KisiCevapID AND KisiTestID = @KisiTestID");
            this.AddInParameter(cmd, FIELD_KISICEVAPID, DbType.Guid, DAL.GuidIDConverterFromString(kisiCevapID));
            this.AddInParameter(cmd, FIELD_KISITESTID, DbType.Guid, DAL.GuidIDConverterFromString(kisiTestId));
            this.AddInParameter(cmd, "cevap", DbType.String, cevap);
            // Puan is bound as a string, such as "3", and the database converts it for the column.
            this.AddInParameter(cmd, FIELD_PUAN, DbType.String, puanValue);
            this.ExecuteNonQuery(cmd);

        }

        public DataTable UnderstandWhichRolUsedBYOgrenciOrKisiTestID(string ogrenciTestId)
        {
            StringBuilder builder = new StringBuilder();
            // The string parameter is assigned to a UNIQUEIDENTIFIER variable inside SQL, so the
            // server does the conversion and fails the batch if the text is not a valid GUID.
            builder.AppendLine(" DECLARE @OgrenciTestID UNIQUEIDENTIFIER = @OgrenciTestIDValue                  ");
            builder.AppendLine(" DECLARE @UygulanacakRolID INT                                                  ");
            builder.AppendLine("                                                                                ");
            // The ID is tried first as an OgrenciTestID. The RHB_KisiTestleri lookup runs only
            // when that row is missing or has a NULL TestID.
            builder.AppendLine(" IF ( ( SELECT   TestID                                                         ");
            builder.AppendLine("        FROM     dbo.RHB_OgrenciTestleri                                        ");
            builder.AppendLine("        WHERE    OgrenciTestID = @OgrenciTestID                                 ");
            builder.AppendLine("      ) IS NOT NULL )                                                           ");
            builder.AppendLine("     BEGIN                                                                      ");
            builder.AppendLine("         SELECT  @UygulanacakRolID = t.UygulanacakRolID                         ");
            builder.AppendLine("         FROM    dbo.RHB_Testler t                                              ");
            builder.AppendLine("                 INNER JOIN dbo.RHB_OgrenciTestleri ot ON ot.TestID = t.TestID  ");
            builder.AppendLine("         WHERE   ot.OgrenciTestID = @OgrenciTestID                              ");
            builder.AppendLine("     END                                                                        ");
            builder.AppendLine(" ELSE                                                                           ");
            builder.AppendLine("     BEGIN                                                                      ");
            builder.AppendLine("         SELECT  @UygulanacakRolID = t.UygulanacakRolID                         ");
            builder.AppendLine("         FROM    dbo.RHB_Testler t                                              ");
            builder.AppendLine("                 INNER JOIN dbo.RHB_KisiTestleri kt ON kt.TestID = t.TestID     ");
            builder.AppendLine("         WHERE   kt.KisiTestID = @OgrenciTestID                                 ");
            builder.AppendLine("     END                                                                        ");
            // Always returns one row with one unnamed column; it is NULL when the ID matches
            // neither table.
            builder.AppendLine(" SELECT  @UygulanacakRolID                                                      ");
            DbCommand cmd = this.GetSqlStringCommand(builder.ToString());
            // Bound as String and named OgrenciTestIDValue, because the batch itself declares
            // @OgrenciTestID.
            this.AddInParameter(cmd, "OgrenciTestIDValue", DbType.String, ogrenciTestId);
            return this.GetDataTable(cmd, (DbTransaction)null);
        }

        public void UpdateCevapBos(string ogrenciCevapID, string ogrenciTestId)
        {
            // Clears the answer to an empty string and the score to NULL, touching only the row
            // where both the answer ID and the person-test ID match.
            DbCommand cmd = this.GetSqlStringCommand("UPDATE dbo.RHB_KisiTestCevaplari SET Cevap= '', Puan= NULL WHERE KisiCevapID = @kisiCevapID AND KisiTestID = @kisiTestID");
            this.AddInParameter(cmd, "kisiCevapID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciCevapID));
            this.AddInParameter(cmd, "kisiTestID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciTestId));
            this.ExecuteNonQuery(cmd);
        }
    }
}
