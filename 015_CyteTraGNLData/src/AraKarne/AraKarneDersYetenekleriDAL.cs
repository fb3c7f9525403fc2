/*
 * Saves and reads the skills listed on an interim report. Each skill is tied to a course, a level
 * and a score category, and has descriptions in two languages and a sequence number. save sends
 * the entity to a stored procedure and returns the key written back into an input-output
 * parameter, and GetAll lists skills for an academic year. The web helpers return the levels of an
 * academic year and the skills for one level and category, ordered by Sira. convertToEntity turns
 * a row into an AraKarneDersYetenek and needs every column in the row, including SeviyeID and
 * Sira.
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
	/// Ara Karne Ders Yetenekleri veri erişim sınıfı.
	/// </summary>
	public class AraKarneDersYetenekleriDAL : MaintainableDAL
	{
		#region Constants

		private const string TABLE_NAME = "GNL_AraKarneDersYetenekleri";

		// Stored procedures
		private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneDersYetenekleri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneDersYetenekleri_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneDersYetenekleri_Get";
		private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneDersYetenekleri_GetAll";
        /// <summary>
        /// This procedure reads levels, not skills. Because the constant is private, only
        /// GetSeviylerByDersYiliId in this class can use it.
        /// </summary>
        private const string PROCEDURE_SEVIYELER_GETBYDERSYILIDI = "PRC_GNL_Seviyeler_GetByDersYiliID";

		// Fields
		public const string FIELD_ARAKARNEDERSYETENEKID = "AraKarneDersYetenekID";
        /// <summary>
        /// These column names are also used as procedure parameter names in save and as DataRow
        /// keys in convertToEntity.
        /// </summary>
        public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_YETENEKACIKLAMA = "YetenekAciklama";
        public const string FIELD_YETENEKACIKLAMATR = "YetenekAciklamaTR";
        public const string FIELD_ARAKARNEPUANKATEGORIID = "AraKarnePuanKategoriID";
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
			get { return FIELD_ARAKARNEDERSYETENEKID; }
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
			return new AraKarneDersYetenek();
		}

		/// <summary>
		/// Entity nesnesini kaydeden metod.
		/// </summary>
		/// <param name="entity">Kaydedilecek entity objesi.</param>
		/// <param name="transaction">Transaction objesi.</param>
		public override string save(Entity entity, DbTransaction transaction)
		{
			// The cast throws InvalidCastException if another Entity subtype is passed in.
			AraKarneDersYetenek nesne = (AraKarneDersYetenek)entity;

			DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
			// The ID is an input-output parameter so the procedure can return the key it stored;
			// the entity's ID passes through GuidIDConverter first.
			this.AddParameter(command, FIELD_ARAKARNEDERSYETENEKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARAKARNEDERSYETENEKID, DataRowVersion.Default, this.GuidIDConverter(nesne.AraKarneDersYetenekId));
            this.AddInParameter(command, FIELD_ARAKARNEDERSID, DbType.Guid, this.GuidIDConverter(nesne.AraKarneDersId));
            this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, nesne.SeviyeID);
            this.AddInParameter(command, FIELD_YETENEKACIKLAMA, DbType.String, nesne.YetenekAciklama);
            this.AddInParameter(command, FIELD_YETENEKACIKLAMATR, DbType.String, nesne.YetenekAciklamaTR);
            // Both Guid references, the course and the category, pass through GuidIDConverter
            // before they are sent.
            this.AddInParameter(command, FIELD_ARAKARNEPUANKATEGORIID, DbType.Guid, this.GuidIDConverter(nesne.AraKarnePuanKategoriId));
            this.AddInParameter(command, FIELD_SIRA, DbType.Int32, nesne.Sira);

			// This runs in the caller's transaction. The output parameter is only filled after
			// this call, so the call must come before the read below.
			this.ExecuteNonQuery(command,transaction);
			
			// The key is returned as text taken from the parameter, not from the entity.
			return this.GetParameterValue(command,FIELD_ARAKARNEDERSYETENEKID).ToString();
		}

		/// <summary>
		/// Tüm kayıtları getiren metod.
		/// </summary>
		public DataTable GetAll(string dersYiliId)
		{
			DbCommand command = base.GetStoredProcCommand(AraKarneDersYetenekleriDAL.PROCEDURE_GETALL);
			// The year ID goes through GuidIDConverter, whereas GetSeviylerByDersYiliId parses it
			// with new Guid.
			this.AddInParameter(command, "@DersYiliID", System.Data.DbType.Guid, this.GuidIDConverter(dersYiliId));

			DataSet dataSet = ExecuteDataSet(command);
			// Only the first result set is returned; null comes back when there is none.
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
            if (dataRow == null)
            {
                return null;
            }

            AraKarneDersYetenek nesne = (AraKarneDersYetenek)this.getInstance();

            // IDs are rebuilt from their text. A DBNull value gives an empty string, which new
            // Guid rejects with FormatException.
            nesne.AraKarneDersYetenekId = new Guid(dataRow[AraKarneDersYetenekleriDAL.FIELD_ARAKARNEDERSYETENEKID].ToString());
            nesne.AraKarneDersId = new Guid(dataRow[AraKarneDersYetenekleriDAL.FIELD_ARAKARNEDERSID].ToString());
            nesne.YetenekAciklama = dataRow[AraKarneDersYetenekleriDAL.FIELD_YETENEKACIKLAMA].ToString();
            nesne.YetenekAciklamaTR = dataRow[AraKarneDersYetenekleriDAL.FIELD_YETENEKACIKLAMATR].ToString();
            nesne.AraKarnePuanKategoriId = new Guid(dataRow[AraKarneDersYetenekleriDAL.FIELD_ARAKARNEPUANKATEGORIID].ToString());
            // Convert.ToInt32 accepts any numeric column type (for example, a smallint 3 becomes
            // 3) but throws InvalidCastException on DBNull.
            nesne.SeviyeID = Convert.ToInt32(dataRow[AraKarneDersYetenekleriDAL.FIELD_SEVIYEID]);
            // This is a direct unboxing cast. It succeeds only when the column holds a boxed Int32
            // and throws InvalidCastException for DBNull or any other numeric type.
            nesne.Sira = (Int32)dataRow[AraKarneDersYetenekleriDAL.FIELD_SIRA];


            return nesne;

		}
        #region Web Specific Methods
        /// <summary>
        /// Ders Yılı IDsine göre Düzeyleri (Seviyeler Tablosundaki) getiren metod
        /// </summary>
        public DataTable GetSeviylerByDersYiliId(string dersYiliId)
        {
            DbCommand command = base.GetStoredProcCommand(AraKarneDersYetenekleriDAL.PROCEDURE_SEVIYELER_GETBYDERSYILIDI);
            // new Guid throws on a malformed or null year ID before the procedure is called.
            base.AddInParameter(command, "@DersYiliID", DbType.Guid, new Guid(dersYiliId));

            DataSet dataSet = ExecuteDataSet(command);
            // Only the first result set is returned; null comes back when no table is produced.
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Kategori ID si ve seviye ID si verilen yetenek açıklamalarını getiren metod
        /// </summary>
        public DataTable GetYetenekBySeviyeAndKategori(string puanKategoriId, string seviyeId)
        {
            // The inner join keeps only skills whose category row exists. No category columns are
            // selected, so the join acts purely as a filter.
            string sql = @"
				SELECT  y.AraKarneDersYetenekID ,
						y.YetenekAciklama ,
						y.YetenekAciklamaTR
				FROM    dbo.GNL_AraKarneDersYetenekleri y
						INNER JOIN dbo.GNL_AraKarneDersPuanKategorileri pk ON pk.AraKarnePuanKategoriID = y.AraKarnePuanKategoriID
				WHERE
						y.SeviyeID = @SeviyeId
						AND y.AraKarnePuanKategoriID = @KategoriID
				ORDER BY
						y.Sira ASC";
            DbCommand com = base.GetSqlStringCommand(sql);
            
            // Int32.Parse turns the level text into a number, for example "5" into 5, and throws
            // FormatException on non-numeric input.
            base.AddInParameter(com, "@SeviyeID", DbType.Int32, Int32.Parse(seviyeId));
            // new Guid fails on a malformed category ID before the query runs.
            base.AddInParameter(com, "@KategoriID", DbType.Guid, new Guid(puanKategoriId));
            return base.ExecuteDataTable(com);
        }
        #endregion
		#endregion Public Methods
	}
}
