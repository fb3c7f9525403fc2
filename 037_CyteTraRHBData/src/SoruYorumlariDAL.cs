/*
 * Saves and loads item commentary entries, each with a text, a number, an abbreviation, a
 * calculation type and a test type. save runs inside the caller's transaction and returns the key
 * the procedure writes back into its InputOutput parameter. convertToEntity maps a row back to a
 * SoruYorumlari entity. Find and FindBySoruYorumID return raw DataSets filtered by test type or by
 * key.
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
	public class SoruYorumlariDAL : MaintainableDAL
	{
		public const string FIELD_SORUYORUMID = "SoruYorumID";
		public const string FIELD_MADDEYORUM = "MaddeYorum";
		public const string FIELD_MADDEYORUMNO = "MaddeYorumNo";
		public const string FIELD_MADDEKISALTMA = "MaddeKisaltma";
		public const string FIELD_HESAPLAMATURID = "HesaplamaTurID";
		public const string FIELD_TESTTURID = "TestTurID";

		private const string TABLE_NAME = "RHB_SoruYorumlari" ;
		private const string PROCEDURE_GET = "PRC_RHB_SoruYorumlari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_SoruYorumlari_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_SoruYorumlari_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_SoruYorumlari_Find";
		private const string PROCEDURE_FINDBYSORUYORUMID = "PRC_RHB_SoruYorumlari_FindBySoruYorumID";
		
		public override string save(Entity entity, DbTransaction transaction)
		{
			SoruYorumlari soruYorumlari = (SoruYorumlari)entity;
			DbCommand command = GetStoredProcCommand (PROCEDURE_SAVE) ;

			// InputOutput lets the procedure return the stored key through the same parameter.
			AddParameter(
						command, 
						FIELD_SORUYORUMID, 
						DbType.Guid,
						ParameterDirection.InputOutput,
						FIELD_SORUYORUMID,
						DataRowVersion.Default,
						GuidIDConverter(soruYorumlari.SoruYorumID));

			AddInParameter(command, FIELD_MADDEYORUM , DbType.String, soruYorumlari.MaddeYorum);

			AddInParameter(command, FIELD_MADDEYORUMNO , DbType.Int32, soruYorumlari.MaddeYorumNo);

			AddInParameter(command, FIELD_MADDEKISALTMA , DbType.String, soruYorumlari.MaddeKisaltma);

			// HesaplamaTurID is sent as Int32, the same type convertToEntity unboxes into the
			// enum.
			AddInParameter(command, FIELD_HESAPLAMATURID , DbType.Int32, soruYorumlari.HesaplamaTurID);

			AddInParameter(command, FIELD_TESTTURID , DbType.Guid, GuidIDConverter(soruYorumlari.TestTurID));

			 ExecuteNonQuery (command,transaction);

			// Must follow ExecuteNonQuery, since the output value is only set once the command
			// runs.
			return GetParameterValue(command,FIELD_SORUYORUMID).ToString();

		}

		/// <summary>
		/// A null row gives the blank entity from getInstance rather than null.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			SoruYorumlari soruYorumlari =(SoruYorumlari) this.getInstance();
			if(dataRow!=null)
			{
				soruYorumlari.SoruYorumID = dataRow[FIELD_SORUYORUMID].ToString() ;
				soruYorumlari.MaddeYorum = dataRow[FIELD_MADDEYORUM].ToString() ;
				// MaddeYorumNo must be a non-null Int32 column; DBNull throws
				// InvalidCastException.
				soruYorumlari.MaddeYorumNo = (int)dataRow[FIELD_MADDEYORUMNO];
				soruYorumlari.MaddeKisaltma = dataRow[FIELD_MADDEKISALTMA].ToString() ;
				// Unboxes the stored value directly into HesaplamaTurleri, so the column type must
				// match the enum's underlying type.
				soruYorumlari.HesaplamaTurID = (HesaplamaTurleri) dataRow[FIELD_HESAPLAMATURID];
				soruYorumlari.TestTurID = dataRow[FIELD_TESTTURID].ToString() ;
			}
			return soruYorumlari;
		}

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
				return FIELD_SORUYORUMID;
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
			return new SoruYorumlari();
		}

		/// <summary>
		/// Returns all commentary rows the procedure selects for the given test type, as an
		/// unconverted DataSet.
		/// </summary>
		public DataSet Find(string testTurID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FIND);

			AddInParameter(command, FIELD_TESTTURID, DbType.Guid , GuidIDConverter(testTurID));
			return ExecuteDataSet(command);
		}


		/// <summary>
		/// Looks up by key through a dedicated procedure and returns a DataSet, not an entity.
		/// </summary>
		public DataSet FindBySoruYorumID(string soruYorumID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYSORUYORUMID);

			AddInParameter(command, FIELD_SORUYORUMID , DbType.Guid, GuidIDConverter(soruYorumID));
			return ExecuteDataSet(command);
		}

	}

}
