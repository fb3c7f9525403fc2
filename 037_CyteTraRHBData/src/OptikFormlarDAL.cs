/*
 * Stores and looks up optical answer-sheet definitions in RHB_OptikFormlar, each linking a form ID
 * to a test type, with a code and a name. Saves go through one stored procedure, either from an
 * entity inside a caller's transaction (save) or from loose strings without one (save2). Reads
 * return DataSets from stored procedures filtered by form ID, by test type, by test type plus
 * test, or through an existence check. IDs travel as strings in and out of this class. Most calls
 * convert them with GuidIDConverter and send them as Guid, and convertToEntity turns the columns
 * back into strings.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
	/// <summary>
	/// OptikFormlar Data Access Layer 
	/// </summary>
	public class OptikFormlarDAL : MaintainableDAL
	{
		#region Constants
		public const string FIELD_OPTIKFORMID = "OptikFormID";
		public const string FIELD_TESTTURID = "TestTurID";
		public const string FIELD_OPTIKFORMKODU = "OptikFormKodu";
		public const string FIELD_OPTIKFORMADI = "OptikFormAdi";
		public const string FIELD_TESTID = "TestID";
		private const string TABLE_NAME = "RHB_OptikFormlar";
		private const string PROCEDURE_GET = "PRC_RHB_OptikFormlar_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_OptikFormlar_Save";
		private const string PROCEDURE_SAVE2 = "PRC_RHB_OptikFormlar_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_OptikFormlar_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_OptikFormlar_Find";
		private const string PROCEDURE_FINDBYOPTIKFORMID = "PRC_RHB_OptikFormlar_FindByOptikFormID";
		private const string PROCEDURE_FINDBYTESTTURID = "PRC_RHB_OptikFormlar_FindByTestTurID";
		private const string PROCEDURE_FINDBYTESTTURIDTESTID = "PRC_RHB_TestOptikFormlari_FindByTestTuruIDTestID";
		private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_OptikFormlar_CheckExists";
		#endregion
		
        /// <summary>
        /// The work joins the caller's transaction. The form ID is an input-only parameter, so the
        /// string returned is the converted ID that was sent, not a value produced by the
        /// procedure.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
		{
            OptikFormlar _optikFormlar = (OptikFormlar) entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			this.AddParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, ParameterDirection.Input, FIELD_OPTIKFORMID, DataRowVersion.Default, GuidIDConverter(_optikFormlar.OptikFormID));			
			this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(_optikFormlar.TestTurID));		
			this.AddInParameter(dbCommand, FIELD_OPTIKFORMKODU, DbType.String, _optikFormlar.OptikFormKodu );		
			this.AddInParameter(dbCommand, FIELD_OPTIKFORMADI, DbType.String, _optikFormlar.OptikFormAdi );		
			ExecuteNonQuery(dbCommand, transaction);
			return (GetParameterValue(dbCommand,FIELD_OPTIKFORMID).ToString());
		}

        /// <summary>
        /// Uses the same procedure and parameters as save, but builds them from separate strings.
        /// It runs outside any transaction and returns the affected-row count from ExecuteNonQuery
        /// instead of an ID.
        /// </summary>
        public int save2(string OptikFormID, string TestTurID, string OptikFormKodu, string OptikFormAdi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, GuidIDConverter( OptikFormID ) );
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter( TestTurID ) );
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMKODU, DbType.String, OptikFormKodu);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMADI, DbType.String, OptikFormAdi);
            return ( ExecuteNonQuery(dbCommand));
        }

        /// <summary>
        /// Copies all four columns as strings, so DBNull cells become empty strings through
        /// ToString. A null row yields an empty entity rather than null.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
            OptikFormlar _optikFormlar = (OptikFormlar) getInstance();
			
				if (dataRow != null)
				{
				    _optikFormlar.OptikFormID = dataRow[ FIELD_OPTIKFORMID ].ToString();
				    _optikFormlar.TestTurID = dataRow[ FIELD_TESTTURID ].ToString();
				    _optikFormlar.OptikFormKodu = dataRow[ FIELD_OPTIKFORMKODU ].ToString();
				    _optikFormlar.OptikFormAdi = dataRow[ FIELD_OPTIKFORMADI ].ToString();
				}
				
			return _optikFormlar;
		}

		#region Abstract Members Implementation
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
			get { return FIELD_OPTIKFORMID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new OptikFormlar();
		}
		#endregion

		#region FindByTable
		public DataSet Find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

			return ( ExecuteDataSet(dbCommand));
		}
		#endregion

		
		#region FindByPrimaryKeyDataSet
		/// <summary>
		/// Sends the ID as a raw String without GuidIDConverter, unlike save and CheckExists, which
		/// send it as Guid.
		/// </summary>
		public DataSet FindByOptikFormID(string optikFormID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOPTIKFORMID);
			this.AddInParameter( dbCommand, FIELD_OPTIKFORMID , DbType.String, optikFormID );
			 return ( ExecuteDataSet(dbCommand));
		}

		#endregion
			#region FindByFild

		/// <summary>
		/// Follows the same pattern as FindByOptikFormID: the test type ID goes to the procedure as
		/// a raw String.
		/// </summary>
		public DataSet FindByTestTurID(string testTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
			this.AddInParameter( dbCommand, FIELD_TESTTURID , DbType.String, testTurID );

			 return ( ExecuteDataSet(dbCommand));
		}
		#endregion

        /// <summary>
        /// Both IDs go through GuidIDConverter and are sent as Guid. The procedure it calls is
        /// named under TestOptikFormlari rather than OptikFormlar.
        /// </summary>
        public DataSet FindByTestTurIDTestID(string testTurID, string testID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURIDTESTID);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID) );
            this.AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

			 return ( ExecuteDataSet(dbCommand));
		}
		#region CheckExists


          /// <summary>
          /// Returns the procedure's DataSet as it comes back. Nothing here reads the result, so
          /// the caller decides from the rows whether the form exists.
          /// </summary>
          public DataSet CheckExists(string optikFormID)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, GuidIDConverter(optikFormID));

            return (ExecuteDataSet(dbCommand));
        }

          #endregion
    }
}
