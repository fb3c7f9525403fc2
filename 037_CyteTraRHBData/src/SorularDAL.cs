/*
 * Reads and writes test questions through stored procedures and checks question numbers for
 * duplicates. There are three write paths. save sends only the key, text and test type inside the
 * caller's transaction and returns the key the procedure writes back. SaveSorular sends the full
 * set of question fields without a transaction and returns the affected-row count. SaveXML pushes
 * an XML document in one call. Find_BySoruNo and Find_BySoruNoGrup turn a lookup into a yes/no
 * answer, and the other finders return raw DataSets whose rows convertToEntity can map.
 */
using System;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.RHB.Data
{
	public class SorularDAL : MaintainableDAL
	{
		public const string FIELD_SORUID = "SoruID";
		public const string FIELD_SORUMETNI = "SoruMetni";
		public const string FIELD_BOLUMID = "BolumID";
		public const string FIELD_GRUPID = "GrupID";
        public const string FIELD_GRUPTANIMID = "GrupTanimID";
		public const string FIELD_TESTTURID = "TestTurID";
		public const string FIELD_SORUYORUMID = "SoruYorumID";
		public const string FIELD_OLUMLUMU = "OlumluMu";
        public const string FIELD_TERSPUANMI = "TersPuanMi";
		public const string FIELD_SORUNO = "SoruNo";
        /// <summary>
        /// TestID and FIELD_XML name procedure parameters only; convertToEntity reads neither.
        /// </summary>
        public const string TestID = "TestID";
        public const string FIELD_XML = "SorularXML";
		
		
		private const string TABLE_NAME = "RHB_Sorular" ;
		private const string PROCEDURE_GET = "PRC_RHB_Sorular_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_Sorular_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_Sorular_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_Sorular_Find";
		private const string PROCEDURE_FINDBYSORUID = "PRC_RHB_Sorular_FindBySoruID";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_Sorular_FindByTestID";
        private const string PROCEDURE_FINDBYSORUIDTESTID = "PRC_RHB_Sorular_FindBySoruIDTestID";
		private const string PROCEDURE_FINDBYSORUNO = "PRC_RHB_Sorular_FindBySoruNo";
        private const string PROCEDURE_FINDBYSORUNOGRUP = "PRC_RHB_Sorular_FindBySoruNoGrup";
		private const string PROCEDURE_SAVESORULAR = "PRC_RHB_Sorular_SaveSorular";
		private const string PROCEDURE_FINDBYBOLUM = "PRC_RHB_Sorular_FindByBolum";
		private const string PROCEDURE_FINDBYGRUP = "PRC_RHB_Sorular_FindByGrup";
        private const string PROCEDURE_FINDBYGRUPTANIMID = "PRC_RHB_Sorular_FindByGrupTanimID";
        private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_Sorular_CheckExists";

        private const string PROCEDURE_SAVEXML = "PRC_RHB_Sorular_SaveXML";

        public override string save(Entity entity, DbTransaction transaction)
        {
			Sorular sorular = (Sorular)entity;
			DbCommand command = GetStoredProcCommand (PROCEDURE_SAVE) ;
			// InputOutput, so the key the procedure stores can be read back after execution.
			AddParameter(
						command, 
						FIELD_SORUID, 
						DbType.Guid,
						ParameterDirection.InputOutput,
						FIELD_SORUID,
						DataRowVersion.Default,
						GuidIDConverter(sorular.SoruID));

			// Only the text and test type go with the key; the section, comment, flag, group
			// definition and number fields are sent only by SaveSorular.
			AddInParameter(command, FIELD_SORUMETNI , DbType.String, sorular.SoruMetni);

			AddInParameter(command, FIELD_TESTTURID , DbType.Guid, GuidIDConverter(sorular.TestTurID));
            
			 ExecuteNonQuery (command,transaction);

			// Must stay after ExecuteNonQuery, since the output value is set only when the command
			// runs.
			return GetParameterValue(command,FIELD_SORUID).ToString();

		}

        /// <summary>
        /// Sends the XML string as DbType.Xml in one call, with no transaction.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(command, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(command);
        }

		/// <summary>
		/// Builds the command from loose arguments rather than an entity. ID arguments pass through
		/// GuidIDConverter, OlumluMu is nullable unlike TersPuanMi, and SoruNo goes as Int32.
		/// </summary>
		public int SaveSorular(string SoruID, string SoruMetni, string TestTurID, string BolumID, string SoruYorumID, Boolean? OlumluMu, bool TersPuanMi, string GrupTanimID, int SoruNo)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_SAVESORULAR) ;
			AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));

			AddInParameter(command, FIELD_SORUMETNI , DbType.String, SoruMetni);

			AddInParameter(command, FIELD_TESTTURID , DbType.Guid, GuidIDConverter(TestTurID));

			AddInParameter(command, FIELD_BOLUMID , DbType.Guid, GuidIDConverter(BolumID));

			AddInParameter(command, FIELD_SORUYORUMID , DbType.Guid, GuidIDConverter(SoruYorumID));

			AddInParameter(command, FIELD_OLUMLUMU , DbType.Boolean, OlumluMu);

            AddInParameter(command, FIELD_TERSPUANMI, DbType.Boolean, TersPuanMi);

            AddInParameter(command, FIELD_GRUPTANIMID , DbType.Guid, GuidIDConverter(GrupTanimID));

            AddInParameter(command, FIELD_SORUNO , DbType.Int32, SoruNo);
          
			// Returns the affected-row count the provider reports for the procedure, not a key; no
			// transaction is passed, so this write stands on its own.
			int rowCount= ExecuteNonQuery (command);
            return rowCount;
		}

        /// <summary>
        /// A null row yields the blank entity from getInstance; text and ID columns go through
        /// ToString, so DBNull becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
		{
			Sorular sorular =(Sorular) this.getInstance();
			if(dataRow!=null)
			{
				sorular.SoruID = dataRow[FIELD_SORUID].ToString() ;
				sorular.SoruMetni = dataRow[FIELD_SORUMETNI].ToString() ;
				sorular.TestTurID = dataRow[FIELD_TESTTURID].ToString() ;
				sorular.BolumID = dataRow[FIELD_BOLUMID].ToString() ;
				sorular.SoruYorumID = dataRow[FIELD_SORUYORUMID].ToString() ;
				// The Boolean casts throw InvalidCastException on DBNull, so OlumluMu and
				// TersPuanMi must be non-null in the result.
				sorular.OlumluMu = (Boolean)dataRow[FIELD_OLUMLUMU];
				sorular.TersPuanMi = (Boolean)dataRow[FIELD_TERSPUANMI];
				sorular.SoruID = dataRow[FIELD_SORUID].ToString() ;

			}
			return sorular;
		}

		/// <summary>
		/// These overrides give MaintainableDAL the delete and get procedure names, key column and
		/// table name for questions.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}

		public override string getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}

		public override string getIDFieldName
		{
			get
			{
				return FIELD_SORUID;
			}
		}

		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}

		public override Entity getInstance()
		{
			return new Sorular();
		}

		public DataSet Find(string testTurID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FIND) ;
			AddInParameter(command, FIELD_TESTTURID, DbType.Guid , GuidIDConverter(testTurID));
			return ExecuteDataSet(command);
		}

		/// <summary>
		/// Returns true only when the procedure's first result table has at least one row. It
		/// returns false when that table is empty or no table comes back. For example, one table
		/// with two rows gives true, and one table with zero rows gives false.
		/// </summary>
		public bool Find_BySoruNo(Guid bazSoruID, string soruNo, string testTurID)
		{
			bool state = true;

			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYSORUNO);
			// bazSoruID goes straight in as a Guid, while soruNo and testTurID are sent as strings
			// without GuidIDConverter.
			AddInParameter(command, "BazSoruID", DbType.Guid ,bazSoruID);
			AddInParameter(command, FIELD_SORUNO, DbType.String , soruNo);
			AddInParameter(command, FIELD_TESTTURID, DbType.String , testTurID);

			DataSet dataSet = ExecuteDataSet(command);
            if (dataSet.Tables.Count > 0)
            {
                if (dataSet.Tables[0].Rows.Count == 0)
                    state = false;
            }
            else
                state = false;

            return state;
		}

        /// <summary>
        /// Same true/false rule as Find_BySoruNo, with the group definition added as a further
        /// string parameter.
        /// </summary>
        public bool Find_BySoruNoGrup(Guid bazSoruID, string soruNo, string testTurID, string grupTanimID)
        {
            bool state = true;

            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYSORUNOGRUP);
            AddInParameter(command, "BazSoruID", DbType.Guid, bazSoruID);
            AddInParameter(command, FIELD_SORUNO, DbType.String, soruNo);
            AddInParameter(command, FIELD_TESTTURID, DbType.String, testTurID);
            AddInParameter(command, FIELD_GRUPTANIMID, DbType.String, grupTanimID);

            DataSet dataSet = ExecuteDataSet(command);
            if (dataSet.Tables.Count > 0)
            {
                if (dataSet.Tables[0].Rows.Count == 0)
                    state = false;
            }
            else
                state = false;

            return state;
        }
        
        public DataSet FindBySoruID(string soruID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYSORUID);
			AddInParameter(command, FIELD_SORUID, DbType.Guid , GuidIDConverter(soruID));
			return ExecuteDataSet(command);
		}

        /// <summary>
        /// Returns the procedure's result unchanged rather than a bool like Find_BySoruNo, so the
        /// caller decides what a returned row means.
        /// </summary>
        public DataSet CheckExists(string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(command);
        }

		/// <summary>
		/// TestID is a parameter name only; the ID passes through GuidIDConverter like in the other
		/// finders.
		/// </summary>
		public DataSet FindByTestID(string testID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYTESTID);
			AddInParameter(command, TestID, DbType.Guid , GuidIDConverter(testID));
			return ExecuteDataSet(command);
		}

        /// <summary>
        /// Combines a question ID and a test ID in one lookup, both sent as Guids.
        /// </summary>
        public DataSet FindBySoruTestID(string soruID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYSORUIDTESTID);
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            AddInParameter(command, TestID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }

		public DataSet FindByBolum(string bolumID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYBOLUM);
			AddInParameter(command, FIELD_BOLUMID, DbType.Guid , GuidIDConverter(bolumID));
			return ExecuteDataSet(command);
		}

		public DataSet FindByGrup(string grupID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYGRUP);
			AddInParameter(command, FIELD_GRUPID, DbType.Guid , GuidIDConverter(grupID));
			return ExecuteDataSet(command);
		}

        /// <summary>
        /// Filters on both group definition and test type, each converted to a Guid.
        /// </summary>
        public DataSet FindByGrupTanimID(string grupTanimID, string testTurID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYGRUPTANIMID);
            AddInParameter(command, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            AddInParameter(command, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(command);
        }
	}

}
