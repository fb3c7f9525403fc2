/*
 * Keeps a history of changes made to a curriculum program. Each saved row records the kind and
 * time of a change on one node, plus that node's description, order, duration and education start
 * date as they were before the change. Save sends one dictionary of values to the save procedure
 * and returns the row ID the procedure leaves behind. Get, Find and FindDegisimZamanlari only
 * read, and the last one is filtered to a single program ID. The four name overrides give the base
 * class the procedure, key and table names it uses for its generic get and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;

using CyteTra.GNL.Data;
using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{		
	public class OgretimProgramiDegisimleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		/// <summary>
		/// Each FIELD_ string is used twice: as the key read from the caller's dictionary in Save
		/// and as the stored-procedure parameter name. A key and its parameter must therefore keep
		/// the same spelling.
		/// </summary>
		public readonly string FIELD_OGRETIMPROGRAMIDEGISIMID = "OgretimProgramiDegisimID";
		public readonly string FIELD_OGRETIMPROGRAMIID = "OgretimProgramiID";
		public readonly string FIELD_DUGUMID = "DugumID";
		public readonly string FIELD_DEGISIMTURID = "DegisimTurID";
		public readonly string FIELD_DEGISIMZAMANI = "DegisimZamani";
		public readonly string FIELD_DEGISIMONCESINDEKIACIKLAMA = "DegisimOncesindekiAciklama";
		public readonly string FIELD_DEGISIMONCESIDUGUMSIRA = "DegisimOncesiDugumSira";
		public readonly string FIELD_DEGISIMONCESIDUGUMSURE = "DegisimOncesiDugumSure";
		public readonly string FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI = "DegisimOncesiEgitimBaslangicTarihi";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "PRF_OgretimProgramiDegisimleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_PRF_OgretimProgramiDegisimleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_PRF_OgretimProgramiDegisimleri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_PRF_OgretimProgramiDegisimleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_PRF_OgretimProgramiDegisimleri_Save";
		/// <summary>
		/// FindDegisimZamanlari Procedure name
		/// </summary>
		private const string PROCEDURE_FINDDEGISIMZAMANLARI = "PRC_PRF_OgretimProgramiDegisimleri_FindDegisimZamanlari";

		#endregion

		#endregion
		#region Abstract implementations

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetDeleteProcedureName
		{
			get{ return PROCEDURE_DELETE; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetGetProcedureName
		{
			get{ return PROCEDURE_GET; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetIDFieldName
		{
			get{ return FIELD_OGRETIMPROGRAMIDEGISIMID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// All entries except the optional start date are read with ToString. A missing or null
		/// entry for any of them makes Save throw NullReferenceException before the procedure is
		/// ever called.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			try
			{
				DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

				// The ID is an in-out parameter, so the procedure can replace the value sent in.
				// Whatever it leaves in the parameter is what Save returns.
				AddParameter(dbCommand, FIELD_OGRETIMPROGRAMIDEGISIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETIMPROGRAMIDEGISIMID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_OGRETIMPROGRAMIDEGISIMID].ToString()));

				AddInParameter(dbCommand, FIELD_OGRETIMPROGRAMIID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_OGRETIMPROGRAMIID].ToString()));
				AddInParameter(dbCommand, FIELD_DUGUMID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_DUGUMID].ToString()));
				// Convert parses the text form of the value. "3" becomes 3, and non-numeric text
				// throws FormatException before the command runs.
				AddInParameter(dbCommand, FIELD_DEGISIMTURID, DbType.Int32,Convert.ToInt32(parameterArray[FIELD_DEGISIMTURID].ToString()));
				// The date is turned into text and parsed back with the current culture. It only
				// survives that round trip when the same culture formatted it.
				AddInParameter(dbCommand, FIELD_DEGISIMZAMANI, DbType.DateTime,Convert.ToDateTime(parameterArray[FIELD_DEGISIMZAMANI].ToString()));
				AddInParameter(dbCommand, FIELD_DEGISIMONCESINDEKIACIKLAMA, DbType.String,parameterArray[FIELD_DEGISIMONCESINDEKIACIKLAMA].ToString());
				AddInParameter(dbCommand, FIELD_DEGISIMONCESIDUGUMSIRA, DbType.Int32,Convert.ToInt32(parameterArray[FIELD_DEGISIMONCESIDUGUMSIRA].ToString()));
				// The duration also goes through text and is parsed with the current culture's
				// separators. A value formatted under a different culture can parse to a different
				// number or fail.
				AddInParameter(dbCommand, FIELD_DEGISIMONCESIDUGUMSURE, DbType.Decimal,Convert.ToDecimal(parameterArray[FIELD_DEGISIMONCESIDUGUMSURE].ToString()));
				// The start date is the only optional value. When the entry is null, no parameter
				// is added at all, so the procedure gets no value for it from this call.
				if (parameterArray[FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI] != null)
				{
					AddInParameter(dbCommand, FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI, DbType.DateTime,Convert.ToDateTime(parameterArray[FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI].ToString()));
				}
				
				// The command is enlisted in the caller's transaction, so committing or rolling
				// back stays with the caller.
				ExecuteNonQuery(dbCommand,transaction);
				
				// Reading the output only works after ExecuteNonQuery, because the procedure fills
				// the in-out ID during execution.
				return GetParameterValue(dbCommand,FIELD_OGRETIMPROGRAMIDEGISIMID).ToString();
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		#endregion
		#region Utility methods

		/// <summary>
		/// Get Procedure
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DataRow Get(string id) 
		{
			return GetByID(id);
		}
		/// <summary>
		/// Find Procedure
		/// </summary>
		/// <returns></returns>
		public DataSet Find()
		{
			// No filter is passed, so the result is whatever the find procedure returns for the
			// whole table.
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// FindDegisimZamanlari Procedure
		/// </summary>
		/// <param name="ogretimProgramiID"></param>
		/// <returns></returns>
		public DataSet FindDegisimZamanlari(string ogretimProgramiID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDDEGISIMZAMANLARI);
			
			// The program ID arrives as a string and is converted by GuidIDConverter before being
			// bound as a Guid parameter.
			AddInParameter(dbCommand, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
			
			return ExecuteDataSet(dbCommand);
		}

		#endregion
	}
}
