/*
 * Reads and writes the course periods of an interim report, each tied to a course, a score
 * category and a level, and ordered by a sequence number. save sends the entity's values to a
 * stored procedure and reads back the ID that the procedure leaves in an input-output parameter.
 * GetAll, FindById and GetDonem return rows as DataTables, and convertToEntity can turn full rows
 * back into AraKarneDersDonemi objects.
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
	/// Ara Karne Ders Dönemleri veri erişim sınıfı.
	/// </summary>
	public class AraKarneDersDonemleriDAL : MaintainableDAL
	{
		#region Constants

		/// <summary>
		/// The table name that getTableName reports to the base class.
		/// </summary>
		private const string TABLE_NAME = "GNL_AraKarneDersDonemleri";

		// Stored procedures
		private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneDersDonemleri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneDersDonemleri_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneDersDonemleri_Get";
		private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneDersDonemleri_GetAll";
		private const string PROCEDURE_FINDBYID = "PRC_GNL_AraKarneDersDonemleri_FindById";

		// Fields
		public const string FIELD_ARAKARNEDERSDONEMID = "AraKarneDersDonemID";
		/// <summary>
		/// These column names also serve as the stored procedure parameter names in save and as the
		/// DataRow keys in convertToEntity, so each one must match both the procedure and the
		/// result set.
		/// </summary>
		public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
		public const string FIELD_SEVIYEID = "SeviyeID";
		public const string FIELD_ARAKARNEPUANKATEGORIID = "AraKarnePuanKategoriID";
		public const string FIELD_DONEMADI = "DonemAdi";
		public const string FIELD_DONEMADITR = "DonemAdiTR";
		public const string FIELD_SIRA = "Sira";

		#endregion Constants

		#region Properties

		/// <summary>
		/// These overrides give the MaintainableDAL base class this table's delete and get
		/// procedure names, its ID column and its table name.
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
			get { return FIELD_ARAKARNEDERSDONEMID; }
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
			// convertToEntity casts the object made here, so that cast only succeeds while this
			// returns an AraKarneDersDonemi.
			return new AraKarneDersDonemi();
		}

		/// <summary>
		/// Entity nesnesini kaydeden metod.
		/// </summary>
		/// <param name="entity">Kaydedilecek entity objesi.</param>
		/// <param name="transaction">Transaction objesi.</param>
		public override string save(Entity entity, DbTransaction transaction)
		{
			// The cast throws InvalidCastException if a different Entity subtype is passed in.
			AraKarneDersDonemi araKarneDersDonemi = (AraKarneDersDonemi)entity;

			DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
			// The ID is an input-output parameter so the procedure can hand back the key it used;
			// the entity's ID goes through GuidIDConverter before it is sent.
			this.AddParameter(command, FIELD_ARAKARNEDERSDONEMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARAKARNEDERSDONEMID, DataRowVersion.Default, this.GuidIDConverter(araKarneDersDonemi.AraKarneDersDonemId));
			this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, this.GuidIDConverter(araKarneDersDonemi.AraKarneDersId));
			this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, araKarneDersDonemi.SeviyeID);
			this.AddInParameter(command, FIELD_ARAKARNEPUANKATEGORIID, DbType.Guid, araKarneDersDonemi.AraKarnePuanKategoriID);
			this.AddInParameter(command, FIELD_DONEMADI, DbType.String, araKarneDersDonemi.DonemAdi);
			this.AddInParameter(command, FIELD_DONEMADITR, DbType.String, araKarneDersDonemi.DonemAdiTR);
			this.AddInParameter(command, FIELD_SIRA, DbType.Int32, araKarneDersDonemi.Sira);

			// This runs inside the caller's transaction. The output value is only set once the
			// command has run, so the read below must come after this call.
			this.ExecuteNonQuery(command,transaction);
			
			// The key is read from the parameter rather than from the entity and returned as text;
			// a DBNull value would become an empty string.
			return this.GetParameterValue(command,FIELD_ARAKARNEDERSDONEMID).ToString();
		}

		/// <summary>
		/// Tüm kayıtları getiren metod.
		/// </summary>
		public DataTable GetAll(string dersYiliId)
		{
			DbCommand command = base.GetStoredProcCommand(AraKarneDersDonemleriDAL.PROCEDURE_GETALL);
			// The academic year ID goes through GuidIDConverter here, whereas FindById parses its
			// ID directly with new Guid.
			this.AddInParameter(command, "@DersYiliID", System.Data.DbType.Guid, this.GuidIDConverter(dersYiliId));

			DataSet dataSet = ExecuteDataSet(command);
			// Only the first result set is returned. Null comes back when there is no DataSet or
			// no table, so callers must check for null as well as for zero rows.
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				return dataSet.Tables[0];
			}
			return null;
		}

		/// <summary>
		/// Belirtilen ID'ye karşılık gelen kaydı getiren metod.
		/// </summary>
		/// <param name="id">Aranacak ID.</param>
		public DataTable FindById(string id)
		{
			// This builds a text command and then switches it to StoredProcedure, which has the
			// same effect as calling GetStoredProcCommand.
			DbCommand command = base.GetSqlStringCommand(PROCEDURE_FINDBYID);
			command.CommandType = System.Data.CommandType.StoredProcedure;
			// new Guid throws FormatException for a malformed ID and ArgumentNullException for
			// null, before anything reaches the database.
			this.AddInParameter(command, FIELD_ARAKARNEDERSDONEMID, DbType.Guid, new Guid(id));
			
			DataSet dataSet = ExecuteDataSet(command);
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				return dataSet.Tables[0];
			}
			return null;
		}
		
		/// <summary>
		/// Parametre olarak gönderilen data row nesnesine bağlı entity nesnesi oluşturan metod.
		/// </summary>
		/// <param name="dataRow">Entity nesnesine bağlı data row</param>
		public override Entity convertToEntity(DataRow dataRow)
		{
            // A null row gives a null entity rather than an exception.
            if (dataRow == null)
            {
                return null;
            }

            AraKarneDersDonemi araKarneDersDonemi = (AraKarneDersDonemi)this.getInstance();
            // Each ID is read through ToString and parsed again. A DBNull column becomes an empty
            // string, which new Guid rejects with FormatException.
            araKarneDersDonemi.AraKarneDersDonemId = new Guid(dataRow[FIELD_ARAKARNEDERSDONEMID].ToString());
            araKarneDersDonemi.AraKarneDersId = new Guid(dataRow[FIELD_ARAKARNEDERSID].ToString());
            // The level is parsed from its text form: a SeviyeID of 3 becomes "3" and then 3
            // again, while a DBNull value would throw FormatException.
            araKarneDersDonemi.SeviyeID = Int32.Parse(dataRow[FIELD_SEVIYEID].ToString());
            araKarneDersDonemi.DonemAdi = dataRow[FIELD_DONEMADI].ToString();
            araKarneDersDonemi.DonemAdiTR = dataRow[FIELD_DONEMADITR].ToString();
            araKarneDersDonemi.AraKarnePuanKategoriID = new Guid(dataRow[FIELD_ARAKARNEPUANKATEGORIID].ToString());
            araKarneDersDonemi.Sira = (Int32)dataRow[FIELD_SIRA];
            return araKarneDersDonemi;
		}

       /// <summary>
       /// Ders Aktvitelerindeki Pusula puanlarını render etmek için
       /// Dönemerin listesini verir
       /// </summary>
       public DataTable GetDonem(string araKarneDersId, string kategoriId,int SeviyeID)
       {
           // Only the ID and the two names are selected, so these rows lack the course, level and
           // category columns that convertToEntity reads.
           string sql = @"
			SELECT
				dd.AraKarneDersDonemID,
				dd.DonemAdi,
				dd.DonemAdiTR
			FROM
				dbo.GNL_AraKarneDersDonemleri dd
			WHERE
				dd.AraKarneDersID = @DersID
				AND dd.AraKarnePuanKategoriID = @KategoriID
				AND dd.SeviyeID = @SeviyeID
			ORDER BY
				dd.Sira
			";

           DbCommand cmd = base.GetSqlStringCommand(sql);

           // All three filters must match. For example, one course, category and level with
           // periods whose Sira values are 2, 1 and 3 come back in the order 1, 2, 3.
           base.AddInParameter(cmd, "@DersID", DbType.Guid, new Guid(araKarneDersId));
           base.AddInParameter(cmd, "@KategoriID", DbType.Guid, new Guid(kategoriId));
           base.AddInParameter(cmd, "@SeviyeID", DbType.Int32, SeviyeID);

           return base.ExecuteDataTable(cmd);
       }
        #endregion Public Methods    
    }
}
