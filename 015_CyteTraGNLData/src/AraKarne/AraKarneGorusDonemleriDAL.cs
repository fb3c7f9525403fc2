/*
 * Saves and lists the comment periods of an interim report course, each with a name in two
 * languages and a sequence number. save hands the entity to a stored procedure and returns the key
 * that the procedure writes back into an input-output parameter. GetAll lists the periods for an
 * academic year. convertToEntity turns a row into an AraKarneGorusDonemleri whose IDs stay as
 * strings rather than Guids.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data.AraKarne
{
	/// <summary>
	/// Ara Karne Görüs Dönemleri veri erişim sınıfı.
	/// </summary>
	public class AraKarneGorusDonemleriDAL : MaintainableDAL
	{
		#region Constants

		private const string TABLE_NAME = "GNL_AraKarneGorusDonemleri";

		// Stored procedures
		private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneGorusDonemleri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneGorusDonemleri_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneGorusDonemleri_Get";
		private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneGorusDonemleri_GetAll";

		// Fields
		public const string FIELD_ARAKARNEGORUSDONEMID = "AraKarneGorusDonemID";
		/// <summary>
		/// These column names are also used as parameter names in save and as DataRow keys in
		/// convertToEntity.
		/// </summary>
		public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
		public const string FIELD_DONEMADI = "DonemAdi";
		public const string FIELD_DONEMADITR = "DonemAdiTR";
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
			get { return FIELD_ARAKARNEGORUSDONEMID; }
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
			// convertToEntity casts the object made here, so both must use the same type.
			return new AraKarneGorusDonemleri();
		}

		/// <summary>
		/// Entity nesnesini kaydeden metod.
		/// </summary>
		/// <param name="entity">Kaydedilecek entity objesi.</param>
		/// <param name="transaction">Transaction objesi.</param>
		public override string save(Entity entity, DbTransaction transaction)
		{
			AraKarneGorusDonemleri nesne = (AraKarneGorusDonemleri)entity;

			DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
			// The ID is an input-output parameter so the procedure can return the stored key; the
			// entity's string ID passes through GuidIDConverter first.
			this.AddParameter(command, FIELD_ARAKARNEGORUSDONEMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARAKARNEGORUSDONEMID, DataRowVersion.Default, this.GuidIDConverter(nesne.AraKarneGorusDonemID));
			this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, this.GuidIDConverter(nesne.AraKarneDersID));
			this.AddInParameter(command, FIELD_DONEMADI, DbType.String, nesne.DonemAdi);
			this.AddInParameter(command, FIELD_DONEMADITR, DbType.String, nesne.DonemAdiTR);
			this.AddInParameter(command, FIELD_SIRA, DbType.Int32, nesne.Sira);

			// This runs in the caller's transaction, and the output value exists only after this
			// call.
			this.ExecuteNonQuery(command,transaction);
			
			return this.GetParameterValue(command,FIELD_ARAKARNEGORUSDONEMID).ToString();
		}
		
		/// <summary>
		/// Parametre olarak gönderilen data row nesnesine bağlı entity nesnesi oluşturan metod.
		/// </summary>
		/// <param name="dataRow">Entity nesnesine bağlı data row</param>
		public override Entity convertToEntity(DataRow dataRow)
		{
            // A null row gives a null entity.
            if (dataRow == null)
            {
                return null;
            }

            AraKarneGorusDonemleri nesne = (AraKarneGorusDonemleri)this.getInstance();

            // IDs are kept as text, so no Guid parsing happens here and a DBNull ID becomes an
            // empty string.
            nesne.AraKarneGorusDonemID = dataRow[FIELD_ARAKARNEGORUSDONEMID].ToString();
            nesne.AraKarneDersID = dataRow[FIELD_ARAKARNEDERSID].ToString();
            nesne.DonemAdi = dataRow[FIELD_DONEMADI].ToString();
            nesne.DonemAdiTR = dataRow[FIELD_DONEMADITR].ToString();
            // This unboxing cast works only for a boxed Int32 and throws InvalidCastException for
            // DBNull or any other numeric type.
            nesne.Sira = (Int32)dataRow [FIELD_SIRA];

            return nesne;

		}

		/// <summary>
		/// Tüm kayıtları getiren metod.
		/// </summary>
        public DataTable GetAll(string dersYiliId)
		{
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETALL);
            AddInParameter(command, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
			// The table from ExecuteDataTable is returned directly, without the first-table and
			// null checks that the other GetAll methods use.
			return ExecuteDataTable(command);
		}
		
		#endregion Public Methods
	}
}
