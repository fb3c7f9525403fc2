/*
 * Maps enrolment rows between the database and EtutOgrenci entities for the shared MaintainableDAL
 * base. Writes go through stored procedures: save sends every entity field and returns the key the
 * procedure hands back, while copy and delete-by-session take only session IDs. Reads return raw
 * DataSets, either from stored procedures or from two inline SQL batches that look for time
 * overlaps between a student's sessions, and convertToEntity turns one returned row into an
 * entity. Procedure names, the table name and the ID field are exposed through overridden
 * base-class properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.ETD.Entities;

namespace CyteTra.ETD.Data
{
	/// <summary>
	/// EtutOgrenci classına ait SqlClient DAL sınıfı
	/// DAL veri katmanı, BLL ise iş katmanı demektir. Data Acces Layer ve Business Logic Layer kök kelimelerinin ilk harfleri kullanılarak türetilmiştir.
	/// DAL classlarının bütün fonksiyonları bütün projelerde kullanılan temel fonksiyonlar olarak tanımlanmıştır.
	/// DAL classları stored procedurlere parametre gönderip onlardan dönen değerleri Table classların alt classı olan DataSet ile business classdan dataset'i okuyan clienta geri göndererek çalışılır.
	/// </summary>
	public class EtutOgrenciDAL : CyteTra.GNL.Data.MaintainableDAL
	{
		#region Constants
		///<summary>
		///EtutOgrenci classının karşılık geldiği tablonun adını belirten sabit.
		///</summary>
		private const string TABLE_NAME = "ETD_EtutOgrencileri";

		///<summary>
		///EtutOgrenci classının karşılık geldiği tablo için save (insert) stored procedurunun adını belirten sabit.
		///</summary>
		private const string PROCEDURE_SAVE = "PRC_ETD_EtutOgrencileri_Save";

        ///<summary>
        ///EtutOgrenci classının karşılık geldiği tablonun copy stored procedurunun adını belirten sabit.
        ///</summary>
        private const string PROCEDURE_COPY = "PRC_ETD_EtutOgrencileri_Copy";

		///<summary>
		///EtutOgrenci classının karşılık geldiği tabloya ait kaydı silmek için kullanılan stored procedurunun adını belirten sabit.
		///</summary>
		private const string PROCEDURE_DELETE = "PRC_ETD_EtutOgrencileri_Delete";

        ///<summary>
        ///EtutOgrenci classının karşılık geldiği tabloya ait EtutID'ye göre kayıtları silmek için kullanılan stored procedurun adını belirten sabit.
        ///</summary>
        private const string PROCEDURE_DELETEBYETUTID = "PRC_ETD_EtutOgrencileri_DeleteByEtutID";

		///<summary>
		///EtutOgrenci classının karşılık geldiği tabloya ait kaydı almak için kullanılan stored procedurunun adını belirten sabit.
		///</summary>
		private const string PROCEDURE_GET = "PRC_ETD_EtutOgrencileri_Get";

		///<summary>
		///EtutOgrenci classının karşılık geldiği tablonun bütün kayıtlarını almak için kullanılan stored procedurun adını belirten sabit.
		///</summary>
		private const string PROCEDURE_FIND = "PRC_ETD_EtutOgrencileri_Find";

        ///<summary>
        ///EtutOgrenci classının karşılık geldiği tablonun EtutID'ye göre bütün kayıtlarını almak için kullanılan stored procedurun adını belirten sabit.
        ///</summary>
        private const string PROCEDURE_FINDBYETUTID = "PRC_ETD_EtutOgrencileri_FindByEtudID";

        ///<summary>
        ///EtutOgrenci classının karşılık geldiği tablonun EtutID ve OgrenciSeviyeID'ye göre bütün kayıtlarını almak için kullanılan stored procedurun adını belirten sabit.
        ///</summary>
        private const string PROCEDURE_FINDBYETUTID_OGRENCISEVIYEID = "PRC_ETD_EtutOgrencileri_FindByEtudIDOgrenciSeviyeID";

        /// <summary>
        /// Stored procedure behind findOgrenciBilgileriByOgrenciSeviyeIDs, which takes an XML list
        /// of selected students, a date range and two optional ID filters.
        /// </summary>
        private const string PROCEDURE_OGRENCIETUTBILGILERIBYOGRENCISEVIYEIDS = "PRC_ETD_OgrenciEtutBilgileriByOgrenciSeviyeIDs";
		#endregion

		#region Fields
		///<summary>
		///ETD_EtutOgrencileri veritabanı tablosunun EtutOgrenciID alanının sabit ismi.
		///</summary>
		public const String FIELD_ETUDOGRENCIID = "EtutOgrenciID";
		
		///<summary>
		///ETD_EtutOgrencileri veritabanı tablosunun EtutID alanının sabit ismi.
		///</summary>
		public const String FIELD_ETUDID = "EtutID";
		
		///<summary>
		///ETD_EtutOgrencileri veritabanı tablosunun DevamDurumu alanının sabit ismi.
		///</summary>
		public const String FIELD_DEVAMDURUMU = "DevamDurumu";
		
		///<summary>
		///ETD_EtutOgrencileri veritabanı tablosunun Aciklama alanının sabit ismi.
		///</summary>
		public const String FIELD_ACIKLAMA = "Aciklama";
		
		///<summary>
		///ETD_EtutOgrencileri veritabanı tablosunun OgrenciSeviyeID alanının sabit ismi.
		///</summary>
		public const String FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
		
		#endregion

		#region Abstract Methods that Implementations
		/// <summary>
		/// Bütün DAL classlarının alt sınıfı olan bu sınıfın getInstance methodu, yeni bir EtutOgrenci nesnesi oluşturarak geri döndürür.
		/// </summary>
		/// <returns></returns>
		public override CyteTra.GNL.Entities.Entity getInstance()
		{
			// convertToEntity obtains its object here, so this decides the concrete type every
			// read returns.
			return new EtutOgrenci();
		}

		/// <summary>
		/// save stored procedure çalıştırılarak kayıt girilir.
		/// </summary>
		/// <param name="entity">Data nesnesi. Bütün DAL classları bir entity türünden nesne alır. Bu classla beraber database de o classa ait kayıt eklenebilir, güncellenebilir.</param>
		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			// The cast throws InvalidCastException if any other Entity subtype is passed in.
			EtutOgrenci etutOgrenci = (EtutOgrenci)entity;
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			
			// The ID is an InputOutput parameter, so the procedure can write the stored key back
			// into it; it must be read only after ExecuteNonQuery has run.
			this.AddParameter(dbCommand, FIELD_ETUDOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ETUDOGRENCIID, DataRowVersion.Default, GuidIDConverter(etutOgrenci.EtutOgrenciID));
			this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.String, etutOgrenci.EtutID);
			this.AddInParameter(dbCommand, FIELD_DEVAMDURUMU, DbType.Int32, etutOgrenci.DevamDurumu);
			this.AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, etutOgrenci.Aciklama);
			this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.String, etutOgrenci.OgrenciSeviyeID);
			
			// Runs on the caller's transaction, so the insert commits or rolls back together with
			// the caller's other work.
			this.ExecuteNonQuery(dbCommand, transaction);
			// The returned string is whatever the procedure left in the ID parameter after
			// execution, not necessarily the value that was sent.
			return GetParameterValue(dbCommand, FIELD_ETUDOGRENCIID).ToString();
		}

        /// <summary>
        /// Copies the enrolments of one session to another through the copy procedure; the two IDs
        /// are passed as strings without Guid conversion.
        /// </summary>
        public virtual string EtutOgrenciKopyala(string ValEtutIDFrom, string ValEtutIDTo)
        {
            DbCommand dbCommand;
            dbCommand = this.GetStoredProcCommand(PROCEDURE_COPY);

            this.AddInParameter(dbCommand, "EtutIDFrom", DbType.String, ValEtutIDFrom);
            this.AddInParameter(dbCommand, "EtutIDTo", DbType.String, ValEtutIDTo);
            // No transaction is passed here, unlike save, so the copy is not part of any
            // transaction the caller holds.
            this.ExecuteNonQuery(dbCommand);

            // Always returns an empty string, whatever the procedure did; failures surface only as
            // exceptions from ExecuteNonQuery.
            return String.Empty;
        }
        /// <summary>
		/// EtutOgrenci classında bir instance oluşturarak verilen DataRow dan gelen değerleri bu instance ın propertylerine atar ve geri döndürür.
		/// </summary>
		/// <param name="dataRow">EtutOgrenci classı için bir veritabanı sorgusu çalıştırılarak çekilmiş olan DataRow nesnesi.</param>
		/// <returns></returns>
		public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
		{
			// A missing row yields null instead of an entity, so callers must check the result.
			if ( dataRow == null )
				return null;

			EtutOgrenci etutOgrenci = (EtutOgrenci)this.getInstance();
			// DBNull.ToString() returns an empty string, so a NULL text column becomes "" on the
			// entity rather than null.
			etutOgrenci.EtutOgrenciID = dataRow[FIELD_ETUDOGRENCIID].ToString();
			etutOgrenci.EtutID = dataRow[FIELD_ETUDID].ToString();
			// The value goes through ToString before parsing, so a NULL DevamDurumu becomes "" and
			// Convert.ToInt32 throws FormatException on it.
			etutOgrenci.DevamDurumu = Convert.ToInt32(dataRow[FIELD_DEVAMDURUMU].ToString());
			etutOgrenci.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
			etutOgrenci.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
			return etutOgrenci;
		}

		/// <summary>
		/// find stored procedure çalıştırılarak, tabloya ait bütün kayıtlar çekilir ve geri döndürülür.
		/// </summary>
		/// <returns></returns>
		public DataSet find()
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
			// No filter is applied; the DataSet holds whatever the find procedure returns for the
			// whole table.
			return this.ExecuteDataSet(dbCommand);			
		}

		/// <summary>
		/// find stored procedure çalıştırılarak, verilen EtutID'ye ait kayıtlar çekilir ve geri döndürülür.
		/// </summary>
		/// <returns></returns>
		public DataSet findbyEtutID(String ValEtutID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYETUTID);
			// Unlike save, the session ID is sent as a Guid, after passing through
			// GuidIDConverter.
			this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.Guid, GuidIDConverter(ValEtutID));
			return this.ExecuteDataSet(dbCommand);			
		}

        /// <summary>
		/// delete stored procedure çalıştırılarak, verilen EtutID'ye ait kayıtlar silinir.
		/// </summary>
		/// <returns></returns>
		public DataSet deleteByEtutID(String ValEtutID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETEBYETUTID);
			this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.Guid, GuidIDConverter(ValEtutID));
			// The delete runs through ExecuteDataSet, so callers receive whatever result sets the
			// delete procedure selects.
			return this.ExecuteDataSet(dbCommand);			
		}

		/// <summary>
		/// find stored procedure çalıştırılarak, verilen EtutID ve OgrenciSeviyeID'ye ait kayıtlar çekilir ve geri döndürülür.
		/// </summary>
		/// <returns></returns>
		public DataSet findbyEtutID_OgrenciSeviyeID(String ValEtutID, String ValOgrenciSeviyeID)
		{
            DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYETUTID_OGRENCISEVIYEID);
			// Both keys go through GuidIDConverter and are sent as Guid parameters, in this order.
			this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.Guid, GuidIDConverter(ValEtutID));
			this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ValOgrenciSeviyeID));
            return this.ExecuteDataSet(dbCommand);			
		}

        /// <summary>
        /// Returns the given student's other sessions whose times clash with session etutId, along
        /// with the lesson name, topic, first-session ID and the student's full name.
        /// </summary>
        public DataSet findConflictEtutByOgrenciSeviyeIDEtutID(String etutId, String ogrenciSeviyeId)
        {
            StringBuilder builder = new StringBuilder();

            // The first statement loads the target session's start and end into variables; if no
            // row has that EtutID they stay NULL, every comparison below is unknown, and no rows
            // are returned.
            builder.AppendLine("DECLARE @BaslangicZamani DATETIME");
            builder.AppendLine("DECLARE @BitisZamani DATETIME");

            builder.AppendLine("SELECT  @BaslangicZamani = BaslangicZamani ,");
            builder.AppendLine("        @BitisZamani = BitisZamani");
            builder.AppendLine("FROM    dbo.ETD_Etutler");
            builder.AppendLine("WHERE   EtutID = @EtutID");

            builder.AppendLine("SELECT  E.BaslangicZamani ,");
            builder.AppendLine("        E.BitisZamani ,");
            builder.AppendLine("        D.DersAdi ,");
            builder.AppendLine("        E.Konu ,");
            builder.AppendLine("        E.IlkEtutID ,");
            builder.AppendLine("        K.Adi + ' ' + K.Soyadi AS AdSoyad, OS.OgrenciSeviyeID, OS.OgrenciID");
            builder.AppendLine("FROM    dbo.GNL_OgrenciSeviyeleri OS");
            builder.AppendLine("        INNER JOIN dbo.ETD_EtutOgrencileri EO ON EO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            builder.AppendLine("        INNER JOIN dbo.ETD_Etutler E ON E.EtutID = EO.EtutID");
            builder.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID");
            builder.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            builder.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            builder.AppendLine("WHERE   OS.OgrenciSeviyeID = @OgrenciSeviyeID");
            // A session clashes when it starts before the target ends and ends after the target
            // starts. For a target of 10:00–11:00, sessions of 09:30–10:30, 10:30–12:00,
            // 10:00–10:20 and 10:15–10:45 all match.
            builder.AppendLine("        AND ( @BaslangicZamani < E.BitisZamani");
            builder.AppendLine("              and @BitisZamani > E.BaslangicZamani");
            builder.AppendLine("            )");
            // Without this the target session would always match itself.
            builder.AppendLine("        AND E.EtutID <> @EtutID");
            // Clashes are listed in time order, earliest start first, ties broken by end time.
            builder.AppendLine("ORDER BY E.BaslangicZamani,E.BitisZamani");
		    
            DbCommand dbCommand = this.GetSqlStringCommand(builder.ToString());
            this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.Guid, GuidIDConverter(etutId));
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Counts, for a proposed new start and end of session etutId, the students of that session
        /// who have another session overlapping the proposed times on that day; the result is a
        /// single row with column Say.
        /// </summary>
        public DataSet KontrolByDegisenEtutZamanlama(String etutId,DateTime basTarih,DateTime bitTarih)
        {
            StringBuilder builder = new StringBuilder();
            // The correlated subquery runs once per outer row and counts that row's student's
            // sessions, other than etutId, that the proposed times overlap.
            builder.AppendLine("SELECT  ( SELECT    COUNT(*)");
            builder.AppendLine("          FROM      dbo.GNL_OgrenciSeviyeleri OS1");
            builder.AppendLine("                    INNER JOIN dbo.ETD_EtutOgrencileri EO1 ON EO1.OgrenciSeviyeID = OS1.OgrenciSeviyeID");
            builder.AppendLine("                    INNER JOIN dbo.ETD_Etutler E1 ON E1.EtutID = EO1.EtutID");
            builder.AppendLine("          WHERE     EO1.OgrenciSeviyeID = EO.OgrenciSeviyeID");
            // A session overlaps when it starts before the proposed end and ends after the
            // proposed start, so shared starts, shared ends and contained sessions are counted.
            builder.AppendLine("                    AND ( @BaslangicZamani < E1.BitisZamani");
            builder.AppendLine("                          AND @BitisZamani > E1.BaslangicZamani");
            builder.AppendLine("                        )");
            builder.AppendLine("                    AND E1.EtutID <> @EtutID");
            builder.AppendLine("        ) AS OgrenciDiger ,");
            builder.AppendLine("        EO.OgrenciSeviyeID ,");
            builder.AppendLine("        e.BaslangicZamani ,");
            builder.AppendLine("        e.BitisZamani ,");
            builder.AppendLine("        e.Konu ,");
            builder.AppendLine("        d.DersAdi ,");
            builder.AppendLine("        K.adi");
            // SELECT INTO only fills #tmp and returns no result set, so the final count is the
            // only table in the returned DataSet.
            builder.AppendLine("INTO    #tmp");
            builder.AppendLine("FROM    dbo.GNL_OgrenciSeviyeleri OS");
            builder.AppendLine("        INNER JOIN dbo.ETD_EtutOgrencileri EO ON EO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            builder.AppendLine("        INNER JOIN dbo.ETD_Etutler E ON E.EtutID = EO.EtutID");
            builder.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID");
            builder.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            builder.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            // The outer rows are the other enrolments of etutId's own students.
            builder.AppendLine("WHERE   E.EtutID <> @EtutID");
            builder.AppendLine("AND EO.OgrenciSeviyeID IN ( SELECT OgrenciSeviyeID FROM dbo.ETD_EtutOgrencileri WHERE EtutID = @EtutID )");
            // Style 120 produces yyyy-mm-dd hh:mi:ss, and NVARCHAR(10) keeps just the yyyy-mm-dd
            // part, so any session on the same calendar day as the proposed start is kept,
            // whatever its time.
            builder.AppendLine("AND CONVERT (NVARCHAR(10), @BaslangicZamani, 120) = CONVERT (NVARCHAR(10), e.BaslangicZamani, 120)");
            builder.AppendLine("SELECT  COUNT(DISTINCT OgrenciSeviyeID) as Say");
            builder.AppendLine("FROM    #tmp");
            // Each student with at least one overlapping session is counted once.
            builder.AppendLine("WHERE   OgrenciDiger >= 1");
            // The temporary table is dropped in the same batch, so a repeated call on the same
            // connection can create it again.
            builder.AppendLine("DROP TABLE #tmp");

            DbCommand dbCommand = this.GetSqlStringCommand(builder.ToString());
            this.AddInParameter(dbCommand, FIELD_ETUDID, DbType.Guid, GuidIDConverter(etutId));
            // The times come from the caller rather than from ETD_Etutler, so proposed times can
            // be checked before the session row holds them.
            this.AddInParameter(dbCommand, "BaslangicZamani", DbType.DateTime, basTarih);
            this.AddInParameter(dbCommand, "BitisZamani", DbType.DateTime, bitTarih);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The selected students arrive as an XML string sent with DbType.Xml; the date range is
        /// always sent, and the lesson-pool and classroom filters are optional.
        /// </summary>
        public DataSet findOgrenciBilgileriByOgrenciSeviyeIDs(string selectedOgrenciXML,DateTime basTarih, DateTime bitTarih, string dersHavuzuId,string derslikId)
        {
            DbCommand dbCommand;
            dbCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCIETUTBILGILERIBYOGRENCISEVIYEIDS);
            this.AddInParameter(dbCommand, "SelectedOgrenciXML", DbType.Xml, selectedOgrenciXML);
            this.AddInParameter(dbCommand, "BasDate", DbType.DateTime, basTarih);
            this.AddInParameter(dbCommand, "BitDate", DbType.DateTime, bitTarih);

            // An empty or null lesson-pool ID is sent as a null value instead of going through
            // GuidIDConverter.
            if (!string.IsNullOrEmpty(dersHavuzuId))
            {
                this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            }
            else
            {
                this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, null);
            }
            // The classroom filter is handled the same way: it is converted only when present and
            // sent as null otherwise.
            if (!string.IsNullOrEmpty(derslikId))
            {
                this.AddInParameter(dbCommand, "DerslikID", DbType.Guid, GuidIDConverter(derslikId));
            }
            else
            {
                this.AddInParameter(dbCommand, "DerslikID", DbType.Guid, null);
            }

            return this.ExecuteDataSet(dbCommand);
        }
		#endregion

		#region Abstract Properties that Implementations
		
		/// <summary>
		/// Bütün DAL classlarının alt sınıfı olan bu sınıfın getDeleteProcedureName propertysi, silme stored procedure ünün adını belirtir.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get
			{
				// Names the procedure used to delete one enrolment by its key; deleting all of a
				// session's enrolments uses PROCEDURE_DELETEBYETUTID through deleteByEtutID.
				return PROCEDURE_DELETE;
			}
		}
		
		/// <summary>
		/// Bütün DAL classlarının alt sınıfı olan bu sınıfın getGetProcedureName propertysi, get stored procedure ünün adını belirtir.
		/// </summary>
		public override string getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}
		
		/// <summary>
		/// Bütün DAL classlarının alt sınıfı olan bu sınıfın getIDFieldName propertysi kaydın id alanını belirtir.
		/// </summary>
		public override string getIDFieldName
		{
			// Returns the same name that save uses for its InputOutput key parameter and that
			// convertToEntity reads, so all three refer to one column.
			get
			{
				return FIELD_ETUDOGRENCIID;
			}
		}
		
		/// <summary>
		/// Bütün DAL classlarının alt sınıfı olan bu sınıfın getTableName propertysi tablonun adını belirtir.
		/// </summary>
		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}
		
		#endregion
	}
}
