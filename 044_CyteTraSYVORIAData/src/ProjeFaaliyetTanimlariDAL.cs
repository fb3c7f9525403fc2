/*
 * Reads and writes the activity definitions that project and activity records refer to through
 * ProjeFaaliyetTanimID. save sends the definition through a stored procedure and reads its ID back
 * from an input-output parameter, so callers get the stored row's key. convertToEntity maps a
 * result row back to a ProjeFaaliyetTanimlari, and Find returns all rows the find procedure
 * yields, with no parameters.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
	/// <summary>
	/// ProjeFaaliyetTanimlariDAL
	/// Database'deki SYVORIA_ProjeFaaliyetTanimlari bilgilerini içerirler
	/// SYVORIA_ProjeFaaliyetTanimlari Tablosu için Data Access sınıfıdır.
	/// </summary>
	public class ProjeFaaliyetTanimlariDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "SYVORIA_ProjeFaaliyetTanimlari";
		
		private const string PROCEDURE_SAVE = "PRC_SYVORIA_ProjeFaaliyetTanimlari_Save";
		private const string PROCEDURE_DELETE = "PRC_SYVORIA_ProjeFaaliyetTanimlari_Delete";
		private const string PROCEDURE_GET = "PRC_SYVORIA_ProjeFaaliyetTanimlari_Get";
		private const string PROCEDURE_FIND = "PRC_SYVORIA_ProjeFaaliyetTanimlari_Find";

		/// <summary>
		/// Used both as procedure parameter names and as DataRow column names in convertToEntity.
		/// </summary>
		public const string FIELD_ID = "ID";
		public const string FIELD_PROJEFAALIYETKODID = "ProjeFaaliyetKodID";
		public const string FIELD_ADI = "Adi";

		#region Methods

		#region public override methods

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
				return FIELD_ID;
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
			return new ProjeFaaliyetTanimlari();
		}

		public override string save(Entity entity, DbTransaction transaction)
		{
			ProjeFaaliyetTanimlari projeFaaliyetTanimlari = (ProjeFaaliyetTanimlari)entity;

			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// ID is InputOutput, so the procedure receives the current ID and may write a
			// different value back after execution.
			AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, projeFaaliyetTanimlari.ID);

			AddInParameter(dbCommand, FIELD_PROJEFAALIYETKODID, DbType.Int32, projeFaaliyetTanimlari.ProjeFaaliyetKodID);
			AddInParameter(dbCommand, FIELD_ADI, DbType.String, projeFaaliyetTanimlari.Adi);

			ExecuteNonQuery(dbCommand, transaction);

			// The returned text is read from the ID parameter only after ExecuteNonQuery has run,
			// since the output value is set only then.
			return GetParameterValue(dbCommand, FIELD_ID).ToString();
		}

		/// <summary>
		/// ID and ProjeFaaliyetKodID are cast straight to int, so a NULL in either throws; Adi is
		/// read as text.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
				return null;

			ProjeFaaliyetTanimlari projeFaaliyetTanimlari = (ProjeFaaliyetTanimlari)getInstance();

			projeFaaliyetTanimlari.ID = (int)dataRow[FIELD_ID];
			projeFaaliyetTanimlari.ProjeFaaliyetKodID = (int)dataRow[FIELD_PROJEFAALIYETKODID];
			projeFaaliyetTanimlari.Adi = dataRow[FIELD_ADI].ToString();

			return projeFaaliyetTanimlari;
		}

		public DataSet deleteByIntID(Int32 iD)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

			AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);

			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Takes no filter, so what it returns depends only on the find procedure.
		/// </summary>
		public DataTable Find()
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

			return ExecuteDataTable(cmd);
		}

		#endregion
		#endregion

	}
}
