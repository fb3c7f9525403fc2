/*
 * Maps interim report-card comment records between entity objects and the database through
 * Enterprise Library data-access helpers inherited from MaintainableDAL. The overridden properties
 * give the base class this record's table, key field and stored-procedure names. save writes an
 * entity's values as stored-procedure parameters, and convertToEntity rebuilds an entity from a
 * full row. The custom queries return raw DataTable or DataRow results rather than entities. The
 * FIELD_ constants are used both as parameter names in save and as column names in
 * convertToEntity, so renaming one affects both paths.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;

namespace CyteTra.GNL.Data.AraKarne
{
	/// <summary>
	/// DAL class for table 'GNL_AraKarneGorusleri'
	/// </summary>
	public class AraKarneGorusleriDAL : MaintainableDAL
	{
	
	#region Constructor

		const string TABLE_NAME = "GNL_AraKarneGorusleri";

		const string PROCEDURE_SAVE = "PRC_GNL_AraKarneGorusleri_Save";
		const string PROCEDURE_DELETE = "PRC_GNL_AraKarneGorusleri_Delete";
		const string PROCEDURE_GET = "PRC_GNL_AraKarneGorusleri_Get";
        /// <summary>
        /// Used only by the first GetGorusler overload, which filters by student level, school year
        /// and report-card subject.
        /// </summary>
        const string PROCEDURE_GETBYOGRENCIID = "PRC_GNL_AraKarneGorusleri_GetByOgrenciSeviyeIDEgitimYiliID";
		
		public const string FIELD_ARAKARNEGORUSID = "AraKarneGorusID";
		public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
		public const string FIELD_EGITIMYILIID = "EgitimYiliID";
		public const string FIELD_ARAKARNEGORUSDONEMID = "AraKarneGorusDonemID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
		public const string FIELD_KAYITTARIHI = "KayitTarihi";
		
	#endregion

	#region Override Methods
	
		/// <summary>
		/// Gets the delete procedure name
		/// </summary>
		public override string getDeleteProcedureName
		{
			get  
			{
				// Returned unchanged so that MaintainableDAL can run the delete procedure for this
				// record.
				return AraKarneGorusleriDAL.PROCEDURE_DELETE; 
			}
		}
		
		/// <summary>
		/// Gets the select procedure name
		/// </summary>
		public override string getGetProcedureName
		{
			get 
			{
				return AraKarneGorusleriDAL.PROCEDURE_GET;
			}
		}
		
		/// <summary>
		/// Gets the ID field name
		/// </summary>
		public override string getIDFieldName
		{
			get 
			{
				// Names AraKarneGorusID as the key column, which is the one column that save never
				// sends as a parameter.
				return AraKarneGorusleriDAL.FIELD_ARAKARNEGORUSID; 
			}
		}

		/// <summary>
		/// Gets the table name
		/// </summary>
		public override string getTableName
		{
			get
			{
				return AraKarneGorusleriDAL.TABLE_NAME;
			}
		}
		
		/// <summary>
		/// Gets the instance of entity
		/// </summary>
		/// <returns>Entity</returns>
		public override Entity getInstance()
		{
            // convertToEntity relies on this returning an AraKarneGorusleri, because it casts the
            // result to that type.
            return new AraKarneGorusleri();
		}

		/// <summary>
        /// Saves <see cref="AraKarneGorusleri"/> object to database
		/// </summary>
        /// <param name="entity">The instance of <see cref="AraKarneGorusleri"/></param>
		/// <param name="transaction">DbTransaction</param>
		/// <returns>Empty string.</returns>
		public override string save(Entity entity, DbTransaction transaction)
		{
            // The cast throws InvalidCastException if any other Entity subtype is passed in.
            AraKarneGorusleri araKarneGorusleri = (AraKarneGorusleri) entity;
			DbCommand dbCommand = base.GetStoredProcCommand(AraKarneGorusleriDAL.PROCEDURE_SAVE);

            // Some Guid values go through GuidIDConverter and AraKarneDersID is passed as it is,
            // so keep that difference when adding fields.
            base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_OGRENCISEVIYEID, DbType.Guid, base.GuidIDConverter(araKarneGorusleri.OgrenciSeviyeID));
            base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_EGITIMYILIID, DbType.Int32, araKarneGorusleri.EgitimYiliID);
            base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_ARAKARNEDERSID, DbType.Guid, araKarneGorusleri.AraKarneDersID);
            base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_ARAKARNEGORUSDONEMID, DbType.Guid, base.GuidIDConverter(araKarneGorusleri.AraKarneGorusDonemID));
            base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_ACIKLAMA, DbType.String, araKarneGorusleri.Aciklama);
            
			base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_OKULOGRETMENID, DbType.Guid, base.GuidIDConverter(araKarneGorusleri.OkulOgretmenID));
			base.AddInParameter(dbCommand, AraKarneGorusleriDAL.FIELD_KAYITTARIHI, DbType.DateTime, araKarneGorusleri.KayitTarihi);
			
			// Runs in the caller's transaction, so the write commits or rolls back together with
			// the caller's other work.
			base.ExecuteNonQuery(dbCommand, transaction);

			// Always returns an empty string, so callers get no key or status back from this
			// method.
			return "";
		}

		/// <summary>
		/// Populates an instance of <see cref="AraKarneGorusleri"/> class from SQL Data Row.
		/// </summary>
		/// <param name="dataRow">SQL Data Row having values</param>
		/// <returns>The instance of <see cref="AraKarneGorusleri"/> object.</returns>
		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row gives a null entity instead of an exception.
			if (dataRow == null)
				return null;

            AraKarneGorusleri araKarneGorusleri = (AraKarneGorusleri)getInstance();
			
            // Guid columns are parsed from text, so a NULL in any of them makes the Guid
            // constructor throw FormatException.
            araKarneGorusleri.AraKarneGorusID = new Guid(dataRow[FIELD_ARAKARNEGORUSID].ToString());
            araKarneGorusleri.OgrenciSeviyeID = new Guid(dataRow[FIELD_OGRENCISEVIYEID].ToString());
            araKarneGorusleri.AraKarneDersID = new Guid(dataRow[FIELD_ARAKARNEDERSID].ToString());
            // This unboxing cast needs an int column, and a NULL value throws
            // InvalidCastException.
            araKarneGorusleri.EgitimYiliID = (int)dataRow[FIELD_EGITIMYILIID];
            araKarneGorusleri.AraKarneGorusDonemID = new Guid(dataRow[FIELD_ARAKARNEGORUSDONEMID].ToString());
            // Unlike the other columns, a NULL comment text does not throw, because DBNull
            // converts to text.
            araKarneGorusleri.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
			
            araKarneGorusleri.OkulOgretmenID = new Guid(dataRow[FIELD_OKULOGRETMENID].ToString());
            // A NULL date throws InvalidCastException, as the integer cast does.
            araKarneGorusleri.KayitTarihi = (DateTime)dataRow[FIELD_KAYITTARIHI];

            return araKarneGorusleri;
		}

		#endregion

        #region Özel metodlar

        /// <summary>
        /// Gets the comments of a student for a school year and report-card subject.
        /// </summary>
        /// <returns><see cref="DataTable"/> holding the comments.</returns>
        public DataTable GetGorusler(string ogrenciSeviyeId, int egitimYiliId, string araKarneDersId)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(AraKarneGorusleriDAL.PROCEDURE_GETBYOGRENCIID);

            // Each id string must be a valid Guid, otherwise the constructor throws before any
            // query runs.
            base.AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            base.AddInParameter(dbCommand, "@EgitimYili", DbType.Int32, egitimYiliId);
            base.AddInParameter(dbCommand, "@AraKarneDersId", DbType.Guid, new Guid(araKarneDersId));

            return base.ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Returns every column of the comment periods for one subject, ordered by Sira so the
        /// periods come out in their defined sequence.
        /// </summary>
        public DataTable GetGorusDonemleri(string araKarneDersId)
        {
            // The id is passed as a parameter and is not concatenated into the SQL text.
            string commandText = @"SELECT * FROM GNL_AraKarneGorusDonemleri WHERE AraKarneDersID = @AraKarneDersID ORDER BY Sira ASC";

            DbCommand dbCommand = base.GetSqlStringCommand(commandText);

            AddInParameter(dbCommand, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersId));

            return base.ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Looks up one student's comment for a subject, year and period, and returns only its key
        /// and text.
        /// </summary>
        public DataRow GetGorusler(string araKarneDersID, string ogrenciSeviyeId, int egitimYiliId, string gorusDonemiId)
        {
            // Only two columns are selected, so the returned row cannot be given to
            // convertToEntity, which reads all eight columns.
            string commandText = @"
            SELECT
                AraKarneGorusID ,
                Aciklama
            FROM
                dbo.GNL_AraKarneGorusleri AS gakg
            WHERE
                AraKarneDersID = @AraKarneDersID
                AND EgitimYiliID = @EgitimYiliID
                AND AraKarneGorusDonemID = @AraKarneGorusDonemID
                AND OgrenciSeviyeID = @OgrenciSeviyeID
            ";

            DbCommand dbCommand = base.GetSqlStringCommand(commandText);

            AddInParameter(dbCommand, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersID));
            AddInParameter(dbCommand, "@EgitimYiliID", DbType.Int32, egitimYiliId);
            AddInParameter(dbCommand, "@AraKarneGorusDonemID", DbType.Guid, new Guid(gorusDonemiId));
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));

            DataTable result = base.ExecuteDataTable(dbCommand);

            // Gives null when no comment matches. If several rows match, only the first is
            // returned, and with no ORDER BY the database decides which one that is.
            if (result != null && result.Rows.Count > 0)
            { 
                return result.Rows[0];
            }
 
            return null;
        }
        #endregion
    }
}
