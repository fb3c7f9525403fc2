/*
 * Reads and writes students' per-question test answers in RHB_OgrenciCevaplari, mostly through
 * stored procedures called via the MaintainableDAL helpers, with a few parameterised SQL
 * statements for queries and updates that need joins or conditional filters. The base class runs
 * its generic get and delete through the procedure, table and ID names returned by the overridden
 * properties, while save and convertToEntity map an OgrenciCevaplari entity to and from a row.
 * Answers are keyed by OgrenciCevapID and grouped by OgrenciTestID, one student's sitting of one
 * test. UpdateCevap recomputes an answer's score from its test type before writing it, and
 * SilByOgrenciTestID removes all answers of a sitting.
 */
using System;
using System.Xml;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
	public class OgrenciCevaplariDAL : MaintainableDAL
	{
		public const string FIELD_OGRENCICEVAPID = "OgrenciCevapID";
		public const string FIELD_TESTCEVAPID = "OgrenciTestID";
		public const string FIELD_SORUID = "TestSoruID";
		public const string FIELD_CEVAP = "Cevap";
		public const string FIELD_PUAN = "Puan";

        /// <summary>
        /// TestID and OgrenciID serve as parameter names; a method parameter with the same name
        /// hides them, which is why Kayit writes OgrenciCevaplariDAL.TestID.
        /// </summary>
        public const string TestID = "TestID";
        public const string OgrenciID = "OgrenciID";
	    public const string FIELD_XML = "OgrenciCevaplariXML";

		private const string TABLE_NAME = "RHB_OgrenciCevaplari";
		private const string PROCEDURE_GET = "PRC_RHB_OgrenciCevaplari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_OgrenciCevaplari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_OgrenciCevaplari_SaveXML";
		private const string PROCEDURE_DELETE = "PRC_RHB_OgrenciCevaplari_Delete";
		private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_OgrenciCevaplari_FindByTestID";
        private const string PROCEDURE_FINDFORTESTID = "PRC_RHB_OgrenciCevaplari_FindForTestID";
        private const string PROCEDURE_FINDBYTESTSORUID = "PRC_RHB_OgrenciCevaplari_FindByTestSoruID";
        private const string PROCEDURE_FINDBYTESTSORUIDSEVIYE = "PRC_RHB_OgrenciCevaplari_FindByTestSoruIDSeviye";
        private const string PROCEDURE_BURDON_SAVE = "PRC_RHB_BurdonSave"; 
        
        #region public new member

        /// <summary>
        /// Hands a batch of answers to the SaveXML procedure as a single xml parameter; the XML
        /// layout is whatever that procedure reads, and the call takes no transaction and returns
        /// nothing.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        } 
        
        /// <summary>
        /// Inserts or updates one answer inside the caller's transaction; the ID is an InputOutput
        /// parameter, so an ID set by the procedure is read back after execution and returned as a
        /// string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
		{
            OgrenciCevaplari ogrenciCevaplari = (OgrenciCevaplari)entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			this.AddParameter(dbCommand, FIELD_OGRENCICEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCICEVAPID, DataRowVersion.Default, GuidIDConverter(ogrenciCevaplari.OgrenciCevapID));
			this.AddInParameter(dbCommand, FIELD_TESTCEVAPID, DbType.Guid, GuidIDConverter(ogrenciCevaplari.TestCevapID));
			this.AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(ogrenciCevaplari.SoruID));
			this.AddInParameter(dbCommand, FIELD_CEVAP, DbType.String, ogrenciCevaplari.Cevap);
			this.AddInParameter(dbCommand, FIELD_PUAN, DbType.Int32, ogrenciCevaplari.Puan);

			ExecuteNonQuery(dbCommand, transaction);

			return GetParameterValue(dbCommand, FIELD_OGRENCICEVAPID).ToString();
		}

        /// <summary>
        /// Stores one sitting's scale result in one call: three section scores that may be null,
        /// their percentages and comments, and an overall value with its comment.
        /// </summary>
        public void Kayit(string TestID, string OgrenciTestID, int? Bolum1, int? Bolum2, int? Bolum3, double Yuzde1, double Yuzde2, double Yuzde3, string Aciklama1, string Aciklama2, string Aciklama3, double Genel, string GenelAciklama)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BURDON_SAVE);           
            // Qualified with the class name because this method's TestID parameter hides the
            // constant of the same name.
            this.AddInParameter(dbCommand, OgrenciCevaplariDAL.TestID, DbType.Guid, GuidIDConverter(TestID));
            // The sitting ID goes to this procedure as a string rather than a Guid, unlike the
            // other methods here.
            this.AddInParameter(dbCommand, FIELD_TESTCEVAPID, DbType.String, OgrenciTestID);
            this.AddInParameter(dbCommand, "Bolum1", DbType.Int32, Bolum1);
            this.AddInParameter(dbCommand, "Bolum2", DbType.Int32, Bolum2);
            this.AddInParameter(dbCommand, "Bolum3", DbType.Int32, Bolum3);
            this.AddInParameter(dbCommand, "Yuzde1", DbType.Double, Yuzde1);
            this.AddInParameter(dbCommand, "Yuzde2", DbType.Double, Yuzde2);
            this.AddInParameter(dbCommand, "Yuzde3", DbType.Double, Yuzde3);
            this.AddInParameter(dbCommand, "Aciklama1", DbType.String, Aciklama1);
            this.AddInParameter(dbCommand, "Aciklama2", DbType.String, Aciklama2);
            this.AddInParameter(dbCommand, "Aciklama3", DbType.String, Aciklama3);
            this.AddInParameter(dbCommand, "Genel", DbType.Double, Genel);
            this.AddInParameter(dbCommand, "GenelAciklama", DbType.String, GenelAciklama);
            ExecuteNonQuery(dbCommand); 
        }



		#endregion


		#region protected new member

		/// <summary>
		/// Builds an entity from a row returned by the get procedure; a null row yields an empty
		/// new instance rather than null.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			OgrenciCevaplari ogrenciCevaplari = (OgrenciCevaplari)getInstance();

			if (dataRow != null)
			{
				ogrenciCevaplari.OgrenciCevapID = dataRow[FIELD_OGRENCICEVAPID].ToString();
				ogrenciCevaplari.TestCevapID = dataRow[FIELD_TESTCEVAPID].ToString();
				ogrenciCevaplari.SoruID = dataRow[FIELD_SORUID].ToString();
				ogrenciCevaplari.Cevap = dataRow[FIELD_CEVAP].ToString();
				// The unboxing cast requires Puan to hold an int; a DBNull value leaves the
				// entity's default Puan.
				if (dataRow[FIELD_PUAN] != DBNull.Value)
					ogrenciCevaplari.Puan = (int)dataRow[FIELD_PUAN];
			}

			return ogrenciCevaplari;
		}

		/// <summary>
		/// The base class reads these four names to run its generic get and delete and to know the
		/// table and key column.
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
			get { return FIELD_OGRENCICEVAPID; }
		}
		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new OgrenciCevaplari();
		}

		#endregion

		/// <summary>
		/// Returns one student's answers for one test, in the shape the procedure selects.
		/// </summary>
		public DataSet FindByTestID(string testID, string ogrenciID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);

			this.AddInParameter(dbCommand, TestID, DbType.Guid, GuidIDConverter(testID));
			this.AddInParameter(dbCommand, OgrenciID, DbType.Guid, GuidIDConverter(ogrenciID));

			return ExecuteDataSet(dbCommand);
		}

        /// <summary>
        /// Takes only the test ID, so it has no student filter and covers every student who took
        /// the test.
        /// </summary>
        public DataSet FindForTestID(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORTESTID);

            this.AddInParameter(dbCommand, TestID, DbType.Guid, GuidIDConverter(testID));           

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByTestSoruID(string testSoruID, string testID, string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTSORUID);

            this.AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(testSoruID));
            this.AddInParameter(dbCommand, TestID, DbType.Guid, GuidIDConverter(testID));
            this.AddInParameter(dbCommand, OgrenciID, DbType.Guid, GuidIDConverter(ogrenciID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Filters a question's answers by level and inventory IDs instead of by test and student.
        /// </summary>
        public DataSet FindByTestSoruIDSeviye(string testSoruID, string ogrenciseviyeID, string envanterID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTSORUIDSEVIYE);

            this.AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(testSoruID));
            this.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciseviyeID));
            this.AddInParameter(dbCommand, "EnvanterID", DbType.Guid, GuidIDConverter(envanterID));

            return ExecuteDataSet(dbCommand);
        }
       

        /// <summary>
        /// Bu metod ogrenci test id ye gore ogrencinin test cevap id si ve test soru id sine gore 
        /// ogrenci cevaplari tablosundan sorunun cevabini getirir.
        /// </summary>
        public DataTable FindByTestSoruIDOgrenciTestID(string testSoruId, string testId, string ogrenciTestId)
        {
            // The SQL text is fixed and holds only placeholders, so caller values are bound as
            // parameters and never join the text.
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT ");
            // Besides the answer it returns the question text and the six level labels of the
            // question's application type.
            query.AppendLine("OC.OgrenciCevapID ,OC.TestSoruID ,OC.Cevap ,OC.Puan ,TS.SoruMetni ,OC.OgrenciTestID ,ut.Seviye1 ,ut.Seviye2 ,ut.Seviye3 ,ut.Seviye4 ,ut.Seviye5 ,ut.Seviye6  ");
            query.AppendLine("FROM RHB_OgrenciCevaplari OC ");
            // Because the WHERE clause tests OT columns, answers with no matching OgrenciTestleri
            // row are dropped even though this join is LEFT.
            query.AppendLine("LEFT JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID   ");
            query.AppendLine("INNER JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID ");
            query.AppendLine("INNER JOIN dbo.RHB_TestTurleri TT ON TT.TestTurID = TS.TestTurID ");
            query.AppendLine("INNER JOIN dbo.RHB_UygulamaTurleri UT ON UT.UygulamaTurID = TT.UygulamaTurID  ");
            query.AppendLine("WHERE OT.TestID = @TestID AND  OC.TestSoruID=@TestSoruID AND  OT.OgrenciTestID=@OgrenciTestID");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            this.AddInParameter(dbCommand, TestID, DbType.Guid, GuidIDConverter(testId));
            this.AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(testSoruId));
            this.AddInParameter(dbCommand, FIELD_TESTCEVAPID, DbType.Guid, GuidIDConverter(ogrenciTestId));

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Lists a sitting's answers ordered by question number; grupId "-" means no group filter,
        /// and any other value keeps only questions in that group.
        /// </summary>
        public DataTable FindByOgrenciTestId(string ogrenciTestId, string grupId)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT ");
            query.AppendLine("OgrenciCevapID,OC.TestSoruID,Cevap,OgrenciTestID,Puan, TS.SoruNo,ut.Seviye1 ,ut.Seviye2 ,ut.Seviye3 ,ut.Seviye4 ,ut.Seviye5 ,ut.Seviye6    ");
            query.AppendLine("FROM RHB_OgrenciCevaplari OC ");
            query.AppendLine("INNER JOIN dbo.RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID ");
            query.AppendLine("INNER JOIN dbo.RHB_TestTurleri TT ON TT.TestTurID = TS.TestTurID ");
            query.AppendLine("INNER JOIN dbo.RHB_UygulamaTurleri UT ON UT.UygulamaTurID = TT.UygulamaTurID ");
            // The joins, the extra condition and the GrupID parameter are guarded by the same test
            // and must stay in step, or @GrupID would appear in the SQL with no value bound.
            if (grupId != "-")
            {
                query.AppendLine("INNER JOIN dbo.RHB_Sorular SORU ON SORU.SoruID = TS.SoruID ");
                query.AppendLine("INNER JOIN dbo.RHB_SoruGruplari SG ON SG.SoruID = SORU.SoruID ");  
            } 
            query.AppendLine("WHERE OgrenciTestID = @OgrenciTestID  ");
            if (grupId != "-")
            {
                query.AppendLine(" AND SG.GrupID=@GrupID ");
            }
            query.AppendLine("ORDER BY TS.SoruNo");


            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            this.AddInParameter(dbCommand, FIELD_TESTCEVAPID, DbType.Guid, GuidIDConverter(ogrenciTestId));
            if (grupId != "-") {
                this.AddInParameter(dbCommand, "GrupID", DbType.Guid, GuidIDConverter(grupId));
            }

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Rewrites one answer and computes its score from the test type; the passed puan is kept
        /// only when no rule below assigns one.
        /// </summary>
        public void UpdateCevap(string ogrenciCevapID, string ogrenciTestID, string cevap, string puan)
        {
            var dal = new DAL();
            // Finds the sitting's test type name and application type by walking OgrenciTestleri
            // to Testler to TestTurleri, using a separate DAL instance's database object.
            DbCommand testTuruCommand = dal.DALDatabase.GetSqlStringCommand("SELECT TestTuru,UygulamaTurID FROM dbo.RHB_TestTurleri WHERE TestTurID=(SELECT TestTurID FROM dbo.RHB_Testler WHERE TestID=(SELECT TestID FROM dbo.RHB_OgrenciTestleri WHERE OgrenciTestID=@OgrenciTestID))");
            dal.DALDatabase.AddInParameter(testTuruCommand, FIELD_TESTCEVAPID, DbType.String, ogrenciTestID);
            var ds = dal.DALDatabase.ExecuteDataSet(testTuruCommand);
            // An unknown sitting gives an empty table, so Rows[0] throws before anything is
            // written.
            string testTuru = ds.Tables[0].Rows[0]["TestTuru"].ToString();
            int uygulamaTurID = Convert.ToInt32(ds.Tables[0].Rows[0]["UygulamaTurID"]);

            // Names are checked before application type IDs, so these two named scales use this
            // rule whatever their type: A=1, B=2, C=3 and any other answer, including empty, 4.
            if (testTuru == ("AKADEMİK BENLİK KAVRAMI ÖLÇEĞİ") || testTuru == ("KENDİNİ DEĞERLENDİRME ENVANTERİ"))
            {
                if (cevap == "A")
                {
                    puan = "1";
                }
                else if (cevap == "B")
                {
                    puan = "2";
                }
                else if (cevap == "C")
                {
                    puan = "3";
                }
                else
                {
                    puan = "4";
                }

            }
            else if (testTuru == ("STRES DÜZEYİ ÖLÇEĞİ"))
            {
                // The stress scale scores in reverse: A=3, B=2 and anything else 1.
                if (cevap == "A")
                    puan = "3";
                else if (cevap == "B")
                    puan = "2";
                else
                    puan = "1";
            }
            else if (uygulamaTurID == 16)
            {
                // Application type 16 maps A, B, C to 1, 2, 3; any other answer keeps the caller's
                // puan, so "D" with puan "7" stores "7".
                if (cevap == "A")
                {
                    puan = "1";
                }
                else if (cevap == "B")
                {
                    puan = "2";
                }
                else if (cevap == "C")
                {
                    puan = "3";
                }
            }
            else if (uygulamaTurID == 17)
            {
                // Application type 17 maps A to E onto 1 to 5; other answers keep the caller's
                // puan.
                if (cevap == "A")
                {
                    puan = "1";
                }
                else if (cevap == "B")
                {
                    puan = "2";
                }
                else if (cevap == "C")
                {
                    puan = "3";
                }
                else if (cevap == "D")
                {
                    puan = "4";
                }
                else if (cevap == "E")
                {
                    puan = "5";
                }
            }
            else
            {
                // All remaining tests score right-or-wrong: A earns 1 and anything else 0.
                if (cevap == "A")
                {
                    puan = "1";
                }
                else
                {
                    puan = "0";
                }
            }

            // Only the branches that leave puan untouched can arrive here null or empty; the
            // column is then set to NULL instead of an empty string.
            object p = string.IsNullOrEmpty(puan) ? (object)DBNull.Value : puan;
            // Both IDs must match, so an answer ID paired with another sitting's ID changes no
            // row.
            DbCommand dbCommand = GetSqlStringCommand
                ("UPDATE RHB_OgrenciCevaplari SET Cevap= @cevap, Puan= @puan WHERE OgrenciCevapID = @ogrenciCevapID AND OgrenciTestID = @ogrenciTestID");
            AddInParameter(dbCommand, "ogrenciCevapID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciCevapID));
            AddInParameter(dbCommand, "ogrenciTestID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciTestID));
            AddInParameter(dbCommand, "cevap", DbType.String, cevap);
            AddInParameter(dbCommand, "puan", DbType.String, p);
            ExecuteNonQuery(dbCommand);
        }

        public void SilByOgrenciTestID(string ogrenciTestID)
        {
            // Removes every answer of one sitting in one statement; a sitting with no answers
            // affects no rows.
            DbCommand dbCommand = GetSqlStringCommand("DELETE FROM RHB_OgrenciCevaplari WHERE OgrenciTestID = @OgrenciTestID");

            AddInParameter(dbCommand, FIELD_TESTCEVAPID, DbType.Guid, GuidIDConverter(ogrenciTestID));
            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Clears an answer without removing the row: Cevap becomes an empty string and Puan NULL,
        /// and both IDs must match.
        /// </summary>
        public void UpdateCevapBos(string ogrenciCevapID, string ogrenciTestID)
        {
            DbCommand dbCommand = GetSqlStringCommand
                ("UPDATE RHB_OgrenciCevaplari SET Cevap= '', Puan= NULL WHERE OgrenciCevapID = @ogrenciCevapID AND OgrenciTestID = @ogrenciTestID");
            AddInParameter(dbCommand, "ogrenciCevapID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciCevapID));
            AddInParameter(dbCommand, "ogrenciTestID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciTestID));
            ExecuteNonQuery(dbCommand);
        }
	}
}
