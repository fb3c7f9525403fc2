/*
 * Reads and writes the courses of an interim report (GNL_AraKarneDersleri), each tied to a level
 * and a fixed course ID. Save and Delete go through the MaintainableDAL save and delete on their
 * own transaction. The lookups call stored procedures and return the first result table, or a
 * single value read from it (course name, level, fixed course ID).
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data.AraKarne
{
	/// <summary>
	/// Ara Karne Dersleri veri erişim sınıfı.
	/// </summary>
	public class AraKarneDersDAL : MaintainableDAL
	{
		#region Constants

		private const string TABLE_NAME = "GNL_AraKarneDersleri";

		// Stored procedures
		private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneDersleri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneDersleri_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneDersleri_Get";
		private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneDersleri_GetAll";
		private const string PROCEDURE_GETBYSEVIYEID = "PRC_GNL_AraKarneDersleri_GetBySeviyeID";
		private const string PROCEDURE_GETDERSSABITLERIBYSEVIYEID = "PRC_GNL_AraKarneDersleri_GetDersSabitleriBySeviyeID";

		// Fields
		public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
		public const string FIELD_SEVIYEID = "SeviyeID";
		public const string FIELD_DERSADI = "DersAdi";
		public const string FIELD_DERSADITR = "DersAdiTR";
		public const string FIELD_DERSSABITID = "DersSabitID";
		public const string FIELD_DERSYILIID = "DersYiliID";

		#endregion Constants

		#region Properties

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
			get { return FIELD_ARAKARNEDERSID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		#endregion Properties

		#region Public Methods

		public override Entity getInstance()
		{
			return new AraKarneDers();
		}

		public override string save(Entity entity, DbTransaction transaction)
		{
			AraKarneDers araKarneDers = (AraKarneDers)entity;

			DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
			this.AddParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARAKARNEDERSID, DataRowVersion.Default, this.GuidIDConverter(araKarneDers.AraKarneDersId));
			this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, araKarneDers.SeviyeID);
			this.AddInParameter(command, FIELD_DERSADI, DbType.String, araKarneDers.DersAdi);
			this.AddInParameter(command, FIELD_DERSADITR, DbType.String, araKarneDers.DersAdiTR);
			this.AddInParameter(command, FIELD_DERSSABITID, DbType.Int32, araKarneDers.DersSabitID);

			this.ExecuteNonQuery(command, transaction);

			return this.GetParameterValue(command, FIELD_ARAKARNEDERSID).ToString();
		}

		/// <summary>
		/// Saves the course on its own transaction and returns its ID.
		/// </summary>
		public string Save(AraKarneDers araKarneDers)
		{
			return this.save(araKarneDers);
		}

		/// <summary>
		/// Deletes the course on its own transaction; false when the ID is not a Guid or no row
		/// was deleted.
		/// </summary>
		public bool Delete(string araKarneDersId)
		{
			return this.delete(araKarneDersId);
		}

		/// <summary>
		/// Courses of one school year.
		/// </summary>
		public DataTable GetAll(string dersYiliId)
		{
			DbCommand command = base.GetStoredProcCommand(PROCEDURE_GETALL);
			this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliId));
			return FirstTable(ExecuteDataSet(command));
		}

		public DataTable GetById(string araKarneDersId)
		{
			DbCommand command = base.GetStoredProcCommand(PROCEDURE_GET);
			this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, this.GuidIDConverter(araKarneDersId));
			return FirstTable(ExecuteDataSet(command));
		}

		/// <summary>
		/// Courses defined for one level, with AraKarneDersID and DersAdi.
		/// </summary>
		public DataTable GetAraKarneDersleriBySeviyeID(int seviyeId)
		{
			DbCommand command = base.GetStoredProcCommand(PROCEDURE_GETBYSEVIYEID);
			this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, seviyeId);
			return FirstTable(ExecuteDataSet(command));
		}

		/// <summary>
		/// Fixed courses (DersSabitID, DersSabitAdi) of one level in one school year, to choose a
		/// course code from.
		/// </summary>
		public DataTable GetDersBySeviyeId(string dersYiliId, int seviyeId)
		{
			DbCommand command = base.GetStoredProcCommand(PROCEDURE_GETDERSSABITLERIBYSEVIYEID);
			this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliId));
			this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, seviyeId);
			return FirstTable(ExecuteDataSet(command));
		}

		/// <summary>
		/// The course's level as text; empty when the course is not found.
		/// </summary>
		public string GetSeviyeIdByAraKarneDersId(string araKarneDersId)
		{
			return GetValue(araKarneDersId, FIELD_SEVIYEID);
		}

		/// <summary>
		/// The course's name; empty when the course is not found.
		/// </summary>
		public string GetDersAdiByAraKarneDersID(string araKarneDersId)
		{
			return GetValue(araKarneDersId, FIELD_DERSADI);
		}

		/// <summary>
		/// The course's fixed course ID; 0 when the course is not found.
		/// </summary>
		public int DersSabitIDByAraKarneDersID(string araKarneDersId)
		{
			string value = GetValue(araKarneDersId, FIELD_DERSSABITID);
			return value == string.Empty ? 0 : Int32.Parse(value);
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}

			AraKarneDers araKarneDers = (AraKarneDers)this.getInstance();
			araKarneDers.AraKarneDersId = new Guid(dataRow[FIELD_ARAKARNEDERSID].ToString());
			araKarneDers.SeviyeID = Int32.Parse(dataRow[FIELD_SEVIYEID].ToString());
			araKarneDers.DersAdi = dataRow[FIELD_DERSADI].ToString();
			araKarneDers.DersAdiTR = dataRow[FIELD_DERSADITR].ToString();
			araKarneDers.DersSabitID = Int32.Parse(dataRow[FIELD_DERSSABITID].ToString());
			return araKarneDers;
		}

		#endregion Public Methods

		#region Private Methods

		private static DataTable FirstTable(DataSet dataSet)
		{
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				return dataSet.Tables[0];
			}
			return null;
		}

		private string GetValue(string araKarneDersId, string field)
		{
			DataRow row = this.getByID(araKarneDersId);
			return row == null ? string.Empty : row[field].ToString();
		}

		#endregion Private Methods
	}
}
