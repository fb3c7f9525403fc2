/*
 * Maps enrolment contract texts in MUH_Sozlesmeler between Muh_Sozlesmeler objects and stored
 * procedures. save sends every field to one procedure and returns the key it gets back through an
 * input-output parameter. find and findAllRows return raw DataSets, and convertToEntity turns a
 * row into an object, defaulting the year and the two flags when their columns are null. The
 * contract text is carried as bytes in both directions.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
	public class Muh_SozlesmelerDAL : MaintainableDAL
	{
		#region Fields
		private const string TABLE_NAME = "MUH_Sozlesmeler";
		private const string PROCEDURE_SAVE = "PRC_MUH_Sozlesmeler_Save";
		private const string PROCEDURE_DELETE = "PRC_MUH_Sozlesmeler_Delete";
		private const string PROCEDURE_GET = "PRC_MUH_Sozlesmeler_Get";
		private const string PROCEDURE_FIND = "PRC_MUH_Sozlesmeler_Find";
		private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Sozlesmeler_FindAllRows";
		public const string FIELD_SOZLESMEID = "SozlesmeID";
		public const string FIELD_ACIKLAMA = "Aciklama";
		public const string FIELD_SOZLESMEMETNIHTML = "SozlesmeMetniHtml";
		public const string FIELD_EGITIMYILID = "EgitimYilID";
		public const string FIELD_ISKAYITFORMU = "isKayitFormu";
		public const string FIELD_ISMEBSOZLESME = "isALRINIASozlesme";
		#endregion Fields

		#region Methods
		public override Entity getInstance()
		{
			return new Muh_Sozlesmeler();
		}

		public override string save(Entity entity, DbTransaction transaction)
		{
			Muh_Sozlesmeler muhSozlesmeler = ((Muh_Sozlesmeler)entity);
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// InputOutput lets the procedure return the key it stored, and the return statement
			// reads that key after execution.
			AddParameter(dbCommand, FIELD_SOZLESMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SOZLESMEID, DataRowVersion.Default, GuidIDConverter(muhSozlesmeler.SozlesmeID));

			AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, muhSozlesmeler.Aciklama);
			AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, muhSozlesmeler.EgitimYilID);
			// The contract text is sent as DbType.Binary, which matches the byte[] cast used when
			// reading it back.
			AddInParameter(dbCommand, FIELD_SOZLESMEMETNIHTML, DbType.Binary, muhSozlesmeler.SozlesmeMetniHtml);
			AddInParameter(dbCommand, FIELD_ISKAYITFORMU, DbType.Boolean, muhSozlesmeler.IsKayitFormu);
			AddInParameter(dbCommand, FIELD_ISMEBSOZLESME, DbType.Boolean, muhSozlesmeler.IsAlriniaSozlesme);

			ExecuteNonQuery(dbCommand, transaction);

			return GetParameterValue(dbCommand, FIELD_SOZLESMEID).ToString();
		}

		/// <summary>
		/// Neither find method takes arguments; the rows returned are chosen by the two procedures.
		/// </summary>
		public DataSet find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(dbCommand);
		}
		public DataSet findAllRows()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Returns null for a null row. Each FIELD_ column must be present in the row, or the
		/// lookup by name throws.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}

			Muh_Sozlesmeler muhSozlesmeler = (Muh_Sozlesmeler)getInstance();

			muhSozlesmeler.SozlesmeID = dataRow[FIELD_SOZLESMEID].ToString();
			muhSozlesmeler.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
			// An empty string here means DBNull, which gives year 0. Otherwise the column must be
			// boxed as an int.
			muhSozlesmeler.EgitimYilID = dataRow[FIELD_EGITIMYILID].ToString() == "" ? 0 : (int)dataRow[FIELD_EGITIMYILID];
			if (dataRow[FIELD_ISKAYITFORMU] == System.DBNull.Value)
				muhSozlesmeler.IsKayitFormu = false;
			else
				muhSozlesmeler.IsKayitFormu = (bool)dataRow[FIELD_ISKAYITFORMU];

			if (dataRow[FIELD_ISMEBSOZLESME] == System.DBNull.Value)
				muhSozlesmeler.IsAlriniaSozlesme = false;
			else
				muhSozlesmeler.IsAlriniaSozlesme = (bool)dataRow[FIELD_ISMEBSOZLESME];

			// This column has no DBNull fallback. It must hold binary data, or the byte[] cast
			// throws InvalidCastException.
			muhSozlesmeler.SozlesmeMetniHtml = (byte[])dataRow[FIELD_SOZLESMEMETNIHTML];
			return muhSozlesmeler;
		}
		#endregion Methods

		#region Properties
		/// <summary>
		/// These overrides give the delete and get procedures, the key column and the table to any
		/// code that holds this object as a MaintainableDAL.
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
			get { return FIELD_SOZLESMEID; }
		}
		public override string getTableName
		{
			get { return TABLE_NAME; }
		}
		#endregion Properties
	}
}
