/*
 * Stores the score categories of an interim report course, each with a description in two
 * languages and a sequence number. save passes the entity to a stored procedure and returns the
 * key the procedure writes back. delete removes a row by its ID. GetAll lists the categories for
 * an academic year and GetByDersId lists them for a single course. convertToEntity turns a
 * returned row back into an AraKarneDersPuanKategori, so any table passed to it must carry every
 * column it reads.
 */
using System;
using CyteTra.GNL.Entities.AraKarne;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data.AraKarne
{
	/// <summary>
	/// Ara Karne Ders Puan Kategorileri veri erişim sınıfı.
	/// </summary>
	public class AraKarneDersPuanKategorileriDAL : MaintainableDAL
	{
		#region Constants

		private const string TABLE_NAME = "GNL_AraKarneDersPuanKategorileri";

		// Stored procedures
		private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneDersPuanKategorileri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneDersPuanKategorileri_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneDersPuanKategorileri_Get";
		private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneDersPuanKategorileri_GetAll";
		private const string PROCEDURE_GETBYDERSID = "PRC_GNL_AraKarneDersPuanKategorileri_GetByDersId";

		// Fields
		public const string FIELD_ARAKARNEPUANKATEGORIID = "AraKarnePuanKategoriID";
		/// <summary>
		/// These column names are also the procedure parameter names in save and the DataRow keys
		/// in convertToEntity.
		/// </summary>
		public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
		public const string FIELD_PUANKATEGORIACIKLAMA = "PuanKategoriAciklama";
		public const string FIELD_PUANKATEGORIACIKLAMATR = "PuanKategoriAciklamaTR";
		public const string FIELD_SIRA = "Sira";

		#endregion Constants

		#region Properties

		/// <summary>
		/// These overrides give the base class this table's delete and get procedure names, its ID
		/// column and its table name.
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
			get { return FIELD_ARAKARNEPUANKATEGORIID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		#endregion Properties

		#region Public Methods

		/// <summary>
		/// Entity objesi getiren metod.
		/// </summary>
		public override Entity getInstance()
		{
			// convertToEntity casts the object made here, so both must keep to the same type.
			return new AraKarneDersPuanKategori();
		}

		/// <summary>
		/// Entity nesnesini kaydeden metod.
		/// </summary>
		/// <param name="entity">Kaydedilecek entity objesi.</param>
		/// <param name="transaction">Transaction objesi.</param>
		public override string save(Entity entity, DbTransaction transaction)
		{
			AraKarneDersPuanKategori puanKategori = (AraKarneDersPuanKategori)entity;

			DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
			// The ID is an input-output parameter so the procedure can hand back the key it
			// stored; the entity's ID passes through GuidIDConverter on the way in.
			this.AddParameter(command, FIELD_ARAKARNEPUANKATEGORIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARAKARNEPUANKATEGORIID, DataRowVersion.Default, this.GuidIDConverter(puanKategori.AraKarnePuanKategoriId));
			this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, this.GuidIDConverter(puanKategori.AraKarneDersId));
			this.AddInParameter(command, FIELD_PUANKATEGORIACIKLAMA, DbType.String, puanKategori.PuanKategoriAciklama);
			this.AddInParameter(command, FIELD_PUANKATEGORIACIKLAMATR, DbType.String, puanKategori.PuanKategoriAciklamaTR);
			this.AddInParameter(command, FIELD_SIRA, DbType.Int32, puanKategori.Sira);

			// This runs in the caller's transaction. The output value is read only after this call
			// because it is not set before the command runs.
			this.ExecuteNonQuery(command, transaction);

			// The caller receives the key as a string, taken from the parameter rather than from
			// the entity.
			return this.GetParameterValue(command, FIELD_ARAKARNEPUANKATEGORIID).ToString();
		}

		/// <summary>
		/// ID'ye karşılık gelen kaydı silen metod.
		/// </summary>
		/// <param name="ID">Silinecek kaydın ID değeri.</param>
		public override bool delete(string ID)
		{
			// This is a text command switched to StoredProcedure, so the constant is run as a
			// procedure name.
			DbCommand command = base.GetSqlStringCommand(PROCEDURE_DELETE);
			command.CommandType = System.Data.CommandType.StoredProcedure;
			// new Guid fails with FormatException on a malformed ID before any database call is
			// made.
			this.AddInParameter(command, FIELD_ARAKARNEPUANKATEGORIID, DbType.Guid, new Guid(ID));
			// Null is passed as the transaction here, while save runs in the caller's transaction.
			this.ExecNonQuery(command, null);

			// true is the only possible return value; a failed delete shows up as an exception
			// instead.
			return true;
		}

		/// <summary>
		/// Parametre olarak gönderilen data row nesnesine bağlı entity nesnesi oluşturan metod.
		/// </summary>
		/// <param name="dataRow">Entity nesnesine bağlı data row</param>
		public override Entity convertToEntity(DataRow dataRow)
		{
            // A null row yields a null entity.
            if (dataRow == null)
            {
                return null;
            }

            AraKarneDersPuanKategori puanKategori = (AraKarneDersPuanKategori)this.getInstance();

            // Each value is turned into text and parsed again, so a DBNull ID or Sira becomes an
            // empty string and fails with FormatException.
            puanKategori.AraKarnePuanKategoriId = new Guid(dataRow[FIELD_ARAKARNEPUANKATEGORIID].ToString());
            puanKategori.AraKarneDersId = new Guid(dataRow[FIELD_ARAKARNEDERSID].ToString());
            puanKategori.PuanKategoriAciklama = dataRow[FIELD_PUANKATEGORIACIKLAMA].ToString();
            puanKategori.PuanKategoriAciklamaTR = dataRow[FIELD_PUANKATEGORIACIKLAMATR].ToString();
            // Sira is parsed from its text form; for example, 2 becomes "2" and then 2 again.
            puanKategori.Sira = Int32.Parse(dataRow[FIELD_SIRA].ToString());
            return puanKategori;
		}

		/// <summary>
		/// Tüm kayıtları getiren metod.
		/// </summary>
		public DataTable GetAll(string dersYiliId)
		{
			DbCommand command = base.GetStoredProcCommand(AraKarneDersPuanKategorileriDAL.PROCEDURE_GETALL);
			// The academic year ID goes through GuidIDConverter rather than new Guid, unlike
			// GetByDersId.
			this.AddInParameter(command, "@DersYiliID", System.Data.DbType.Guid, this.GuidIDConverter(dersYiliId));

			DataSet dataSet = ExecuteDataSet(command);
			// Only the first result set is used; if there is none, null is returned.
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				return dataSet.Tables[0];
			}
			return null;
		}

		/// <summary>
		/// Dersin ID'sine karşılık gelen puan kategorilerini getiren metod.
		/// </summary>
		/// <param name="dersId">Derse ait ID.</param>
		public DataTable GetByDersId(string dersId)
		{
			DbCommand command = base.GetSqlStringCommand(PROCEDURE_GETBYDERSID);
			command.CommandType = System.Data.CommandType.StoredProcedure;
			// The course ID is parsed with new Guid, which throws on a malformed string before the
			// procedure runs.
			this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, new Guid(dersId));

			DataSet dataSet = ExecuteDataSet(command);
			if (dataSet != null & dataSet.Tables.Count > 0)
			{
				return dataSet.Tables[0];
			}
			return null;
		}
		#endregion Public Methods
	}
}
