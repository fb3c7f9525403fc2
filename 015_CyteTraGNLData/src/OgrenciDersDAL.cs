/*
 * Reads and writes students' course enrolment rows in GNL_OgrenciDersleri, each linking an
 * OgrenciSeviyeID to a DersHavuzuID with three flags. The overrides give MaintainableDAL the
 * delete and get procedure names, the key column, the table and an entity factory, and
 * convertToEntity maps a row to an OgrenciDers. Every other method builds one DbCommand, either a
 * stored procedure or inline parameterized SQL, and binds IDs through GuidIDConverter. It then
 * returns a DataSet, a DataRow, a count or a flag. Methods taking a DbTransaction run inside the
 * caller's transaction and the rest run on their own; no state is kept between calls besides
 * constants.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Derives from MaintainableDAL. deleteAll and delete below hide base members with new, so a
    /// caller holding a MaintainableDAL reference reaches the base versions, not these.
    /// </summary>
    public class OgrenciDersDAL : MaintainableDAL
    {
        #region Constants
        // Table Name
        const string TABLE_NAME = "GNL_OgrenciDersleri";
        // Stored Procedures
        const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDers_Save";
        /// <summary>
        /// Called by delete below with OgrenciSeviyeID and DersHavuzuID, not with the OgrenciDersID
        /// key.
        /// </summary>
        const string PROCEDURE_DELETE = "PRC_GNL_OgrenciDers_Delete";
        const string PROCEDURE_GET = "PRC_GNL_OgrenciDers_Get";
		const string PROCEDURE_FIND = "PRC_GNL_OgrenciDers_Find";
		/// <summary>
		/// Used by both find_by_OgrenciSeviye overloads; only the three-argument one also sends
		/// AltDersleriGetir.
		/// </summary>
		const string PROCEDURE_FIND_BYOGRENCISEVIYE = "PRC_GNL_OgrenciDers_Not_Find_By_OgrenciSeviye";
		const string PROCEDURE_FIND_BYSINIF = "PRC_GNL_OgrenciDers_Find_BySinif";
        const string PROCEDURE_FIND_BYSINIFDERSHAVUZUDONEM = "PRC_GNL_OgrenciDersleri_Find_By_SinifDersHavuzuDonem";
        /// <summary>
        /// Shared by both find overloads, which differ only in whether a transaction is passed.
        /// </summary>
        const string PROCEDURE_FIND_BYKLSHESAPLAMA = "PRC_KLS_OgrenciDersleri_Find";
        const string PROCEDURE_FINDOGRKALDIGIDERSLE = "PRC_GNL_OgrenciDers_FindOgrenciKaldigiDersler";
        const string PROCEDURE_FIND_BASARISIZDERSEGOREOGRENCILER = "PRC_GNL_BasarisizDerslerineGoreOgrenciler_Find";
        const string PROCEDURE_FIND_OGRENCIDERSID = "PRC_GNL_OgrenciDers_FindOgrenciDersID";
        const string PROCEDURE_FIND_OGRENCISEVIYEID = "PRC_GNL_OgrenciDers_Find_ByOgrenciSeviyeID";
		const string PROCEDURE_ATANMAYANDERSLER = "PRC_GNL_OgrenciDers_AtanmayanDersler";
        const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDers_SaveXML";
        const string PROCEDURE_SAVE_BYSINIF = "PRC_GNL_OgrenciDers_Save_BySinif";
        const string PROCEDURE_DELETEALL = "PRC_GNL_OgrenciDers_DeleteAll";
        const string PROCEDURE_FIND_DERSPROGRAMIBYOGRENCIIDGUN = "PRC_GNL_DersProgrami_FindByOgrenciIDGun";
        const string PROCEDURE_FIND_BYDERSHAVUZUID = "PRC_GNL_OgrenciDers_FindByDersHavuzuID";
        // Field Names
        public const string FIELD_ID = "OgrenciDersID";
		public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
		public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
		public const string FIELD_DERSIBIRAKTI = "DersiBirakti";
        public const string FIELD_ELLESORUMLU = "ElleSorumlu";
        public const string FIELD_YILLIKPROJEALDI = "YillikProjeAldi";
        /// <summary>
        /// Used only as a parameter name; convertToEntity does not read this column.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        #endregion Constants

        #region Abstract Method Overrides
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
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Returns a new OgrenciDers on each call; convertToEntity relies on this and casts the
        /// result back.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciDers();
        }

        /// <summary>
        /// Sends the entity's ID as InputOutput, so the procedure can receive an existing key and
        /// report the key it wrote. The method returns that reported value as a string. The cast
        /// throws InvalidCastException if entity is not an OgrenciDers.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDers ogrenciDers = (OgrenciDers)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID,
                         DataRowVersion.Default, GuidIDConverter(ogrenciDers.ID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciDers.OgrenciSeviyeID));
			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(ogrenciDers.DersHavuzuID));
			AddInParameter(dbCommand, FIELD_DERSIBIRAKTI, DbType.Boolean, ogrenciDers.DersiBirakti);
            AddInParameter(dbCommand, FIELD_ELLESORUMLU, DbType.Boolean, ogrenciDers.ElleSorumlu);
            AddInParameter(dbCommand, FIELD_YILLIKPROJEALDI, DbType.Boolean, ogrenciDers.YillikProjeAldi);

            // Runs under the caller's transaction, so the saved row commits or rolls back with it.
            ExecuteNonQuery(dbCommand, transaction);

            // Read only after execution, because ADO.NET fills output parameter values once the
            // command has run.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an exception.
            if (dataRow == null)
                return null;

            OgrenciDers ogrenciDers = (OgrenciDers)getInstance();

            ogrenciDers.ID = dataRow[FIELD_ID].ToString();
            ogrenciDers.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            ogrenciDers.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
            // These direct bool casts require the three flag columns to be non-null bits; a DBNull
            // value throws InvalidCastException.
            ogrenciDers.DersiBirakti = (bool)dataRow[FIELD_DERSIBIRAKTI];
            ogrenciDers.ElleSorumlu = (bool)dataRow[FIELD_ELLESORUMLU];
            ogrenciDers.YillikProjeAldi = (bool)dataRow[FIELD_YILLIKPROJEALDI];
            
            return ogrenciDers;
        }
        #endregion Abstract Method Overrides

        /// <summary>
        /// Looks up the enrolment for one student-grade and course-pool pair with inline
        /// parameterized SQL, outside any transaction, and returns the row that GetDataRow gives
        /// for the result.
        /// </summary>
        public DataRow FindOgrenciDersIDByOgrenciSeviyeIdDersHavuzuId(string ogrenciSeviyeId,string dersHavuzuId)
        {
            StringBuilder sb = new StringBuilder();
            // Selects every column convertToEntity reads, so the returned row can be passed to it.
            sb.AppendLine("SELECT OgrenciDersID,OgrenciSeviyeID,DersHavuzuID,DersiBirakti,ElleSorumlu,YillikProjeAldi FROM GNL_OgrenciDersleri ");
            sb.AppendLine("WHERE OgrenciSeviyeID = @OgrenciSeviyeID AND DersHavuzuID = @DersHavuzuID ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));

            return GetDataRow(dbCommand, null);
        }

        /// <summary>
        /// The timetable is filtered by SinifID rather than by a student. DonemID is cast to the
        /// Donemler enum and then bound as Int32, and Gun is passed as given.
        /// </summary>
        public DataSet find_DersProgramiByOgrenciIdGun(string SinifID, int DonemID, int Gun)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DERSPROGRAMIBYOGRENCIIDGUN);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, "DonemID", DbType.Int32, (Donemler)DonemID);
            AddInParameter(dbCommand, "Gun", DbType.Int32, Gun);
            
            return ExecuteDataSet(dbCommand);
        }

        public DataSet find_DerslerByOgrenciSeviyeID(string OgrenciSeviyeID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            
            return ExecuteDataSet(dbCommand);
        }

		/// <summary>
		/// Calls the procedure with only the two base parameters; the three-argument overload falls
		/// back to this.
		/// </summary>
		public DataSet find_by_OgrenciSeviye(string ogrenciSeviyeID, int donemID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYE);
			AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
			AddInParameter(dbCommand, "DonemID", DbType.Int32, donemID);

			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// Geçmiş döneminde kaydolduğu sınışların derslerini getirmek için iki parametre eklenmiştir
		/// </summary>
		/// <param name="ogrenciSeviyeID">Öğrencinin OgrenciSeviyeID'si</param>
		/// <param name="donemID">Dönem ID</param>
		/// <param name="altDersleriGetir"></param>
		/// <returns></returns>
		public DataSet find_by_OgrenciSeviye(string ogrenciSeviyeID, int donemID, bool altDersleriGetir)
		{
			// With false, the call is identical to the two-argument overload.
			if (altDersleriGetir == false)
			{
				return find_by_OgrenciSeviye(ogrenciSeviyeID, donemID);
			}
			else
			{
				// Any DbException from this call is caught, whatever its cause, and the query is
				// repeated without AltDersleriGetir. The caller then gets the plain result instead
				// of the error, and a second failure propagates.
				try
				{
					DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYE);
					AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
					AddInParameter(dbCommand, "DonemID", DbType.Int32, donemID);
					AddInParameter(dbCommand, "AltDersleriGetir", DbType.Boolean, altDersleriGetir);
					return ExecuteDataSet(dbCommand);
				}
				catch (DbException)
				{
					return find_by_OgrenciSeviye(ogrenciSeviyeID, donemID);
				}
			}
		}

		public DataSet find_bySinif(string sinifID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINIF);
			AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));

			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Lists course names for one student-grade and one lesson year. A course appears when its
		/// year-end note is present and its YilSonuPuani is below the BaslangicPuan of that year's
		/// GNL_PuanNotTablolari row with Notu = 2.
		/// </summary>
		public DataSet findOgrenciKaldigiDersler(string ogrenciSeviyeID, string dersYiliID)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT ");
			sb.AppendLine("D.DersAdi");
			sb.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
			sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON (OS.OgrenciSeviyeID = OD.OgrenciSeviyeID)");
			sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
			sb.AppendLine("INNER JOIN GNL_Dersler D ON DH.DersID = D.DersID");
			sb.AppendLine("INNER JOIN GNL_OgrenciYilsonuNotlari OY ON (OY.OgrenciDersID = OD.OgrenciDersID)");
			sb.AppendLine("WHERE ");
			// The scalar subquery must return at most one row; more than one raises a SQL error.
			// If it returns none, the comparison is NULL and nothing is returned.
			sb.AppendLine("         OY.YilSonuPuani < ( SELECT  BaslangicPuan");
			sb.AppendLine("                                FROM    GNL_PuanNotTablolari PNT");
			sb.AppendLine("                                WHERE   PNT.DersYiliID = @DersYiliID");
			sb.AppendLine("                                        AND Notu = 2");
			sb.AppendLine("                              )");
			// Rows with a null or empty YilSonuNotu are excluded even when the score is low.
			sb.AppendLine("        AND ISNULL(OY.YilSonuNotu, '') <> ''");
			sb.AppendLine("AND DH.DersYiliID = @DersYiliID");
			sb.AppendLine("AND OS.OgrenciSeviyeID = @OgrenciSeviyeID");
			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
			AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
			AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
			return ExecuteDataSet(dbCommand);
		}

        /// <summary>
		/// Öğrencinin kaldığı dersleri geçmiş yıllar dahil olmak üzere getirir.
		/// </summary>
		/// <param name="ogrenciSeviyeID">Öğrencinin OgrenciSeviyeID'si</param>
		/// <returns></returns>
		public DataSet findOgrenciKaldigiDersler(string ogrenciSeviyeID)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT");
			sb.AppendLine("D.DersAdi,");
			sb.AppendLine("SEV.SeviyeKodu,");
			sb.AppendLine("EY.EgitimYili");
			sb.AppendLine("FROM  GNL_OgrenciSeviyeleri OS");
			sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON  OS.OgrenciSeviyeID = OD.OgrenciSeviyeID ");
			sb.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
			sb.AppendLine("INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID");
			sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
			sb.AppendLine("INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID = DY.EgitimYilID");
			// Joining the course pool on the class's own DersYili and Seviye keeps only enrolments
			// whose course belongs to the year and grade of the class the student was in at that
			// time.
			sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID  AND DY.DersYiliID = DH.DersYiliID  AND DH.SeviyeID = SEV.SeviyeID");
			sb.AppendLine("INNER JOIN GNL_Dersler D ON DH.DersID = D.DersID");
			sb.AppendLine("INNER JOIN GNL_OgrenciYilsonuNotlari OY ON  OY.OgrenciDersID = OD.OgrenciDersID ");
			// Failure is decided directly on YilSonuNotu below 2 here, unlike the one-year
			// overload, which compares YilSonuPuani against the score table.
			sb.AppendLine("WHERE OY.YilSonuNotu < 2 AND IsNull(OY.YilSonuNotu,'')<>''");
			sb.AppendLine("AND ISNULL(OY.YilSonuNotu, '') <> ''");
			// Resolves the student behind the given OgrenciSeviyeID, so every OgrenciSeviye row of
			// that student across all years is searched.
			sb.AppendLine("AND OS.OgrenciID = ( SELECT OgrenciID  FROM   GNL_OgrenciSeviyeleri WHERE  OgrenciSeviyeID = @OgrenciSeviyeID) ");

			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
			AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

			return ExecuteDataSet(dbCommand);
		}

		#region Dersleri Ata

		/// <summary>
		/// Shared body of AtanmayanDersVarmi and DersleriAta, where one procedure either counts the
		/// class's unassigned courses (false) or assigns them (true). In counting mode the scalar
		/// result is cast to int, so a null or non-integer result throws. In assigning mode the
		/// result is ignored and 0 is returned.
		/// </summary>
		int AtanmayanDersler(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, bool dersleriAta)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ATANMAYANDERSLER);
			AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
			// The archive type is sent as its integer enum value.
			AddInParameter(dbCommand, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
			AddInParameter(dbCommand, "DersleriAta", DbType.Boolean, dersleriAta);

			if (dersleriAta == true)
			{
				ExecuteScalar(dbCommand);
				return 0;
			}
			else
			{
				return (int)ExecuteScalar(dbCommand);
			}
		}

		/// <summary>
		/// True only for a positive count: for example, 3 unassigned courses gives true and 0 gives
		/// false.
		/// </summary>
		public bool AtanmayanDersVarmi(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru)
		{
			return (AtanmayanDersler(sinifID, ogrenciArsivTuru, false) > 0 ? true : false);
		}

		/// <summary>
		/// The result is discarded, so callers learn nothing about how many courses were assigned.
		/// </summary>
		public void DersleriAta(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru)
		{
			AtanmayanDersler(sinifID, ogrenciArsivTuru, true);
		}

		#endregion
		/// <summary>
		/// Passes the XML text unchanged as an Xml parameter, outside any transaction, and returns
		/// the count that ExecuteNonQuery reports.
		/// </summary>
		public int SaveXML(string ogrenciDersXML)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
			AddInParameter(dbCommand, "OgrenciDersXML", DbType.Xml, ogrenciDersXML);

			return ExecuteNonQuery(dbCommand);
		}

        /// <summary>
        /// All three filters go to the procedure together; DonemID is bound as a plain Int32 here,
        /// with no enum cast.
        /// </summary>
        public DataSet find_by_SinifDersHavuzuDonem(string sinifID, string dersHavuzuID, int donemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINIFDERSHAVUZUDONEM);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, "DonemID", DbType.Int32, donemID);

            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// Runs outside any transaction. Inside one, use the overload below so that the read shares
        /// that transaction and sees its uncommitted writes.
        /// </summary>
        public DataSet find(string ogrenciSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKLSHESAPLAMA);
            AddInParameter(dbCommand,FIELD_OGRENCISEVIYEID,DbType.Guid,GuidIDConverter(ogrenciSeviyeID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet find(string ogrenciSeviyeID, DbTransaction dbTransaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKLSHESAPLAMA);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            return ExecuteDataSet(dbCommand,dbTransaction);
        }
 

        /// <summary>
        /// Takes a SinifDersID, not a student or course-pool ID, and returns the rows the procedure
        /// links to it.
        /// </summary>
        public DataSet find_ByBasarisizDerslereGoreOgrenciler(string SinifDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BASARISIZDERSEGOREOGRENCILER);
            AddInParameter(dbCommand, "SinifDersID", DbType.Guid, GuidIDConverter(SinifDersID));

            return ExecuteDataSet(dbCommand);
        }

		/// <summary>
		/// Ders havuz idsine göre ders takiplerini getirir
		/// </summary>
		/// <param name="DersHavuzuID">Ders Havuzu ID </param>
		/// <returns>DataSet</returns>
		public DataSet find_ByDersHavuzuID(string DersHavuzuID)
		{
			// The result shape is whatever the procedure returns; nothing here maps it through
			// convertToEntity.
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYDERSHAVUZUID);
			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(DersHavuzuID));

			return ExecuteDataSet(dbCommand);
		}

        /// <summary>
        /// Sends only the student-grade and class IDs. Which enrolments are written is decided
        /// entirely by the procedure, within the caller's transaction.
        /// </summary>
        public void save_BySinif(string ogrenciSeviyeID, string sinifID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_BYSINIF);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));

            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Returns false without touching the database when GuidIDConverter gives null for the ID.
        /// Otherwise it returns true once the procedure has run, and any exception is rethrown
        /// rather than turned into false.
        /// </summary>
        public new bool deleteAll(string ogrenciSeviyeID, DbTransaction transaction)
        {
            bool successfull = false;

            if (GuidIDConverter(ogrenciSeviyeID) == null)
                return false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEALL);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            try
            {
                ExecuteNonQuery(dbCommand, transaction);
                successfull = true;
            }
            catch (Exception Exc)
            {
                successfull = false;
                throw Exc;
            }
            return successfull;
        }

        /// <summary>
        /// Removes an enrolment by its student-grade and course-pool pair instead of by
        /// OgrenciDersID. If either ID converts to null, the method returns false with no database
        /// call.
        /// </summary>
        public new bool delete(string ogrenciSeviyeID, string dersHavuzuID, DbTransaction transaction)
        {
            bool successfull = false;

            if (GuidIDConverter(ogrenciSeviyeID) == null || GuidIDConverter(dersHavuzuID) == null)
                return false;

            DbCommand dbCommand = GetStoredProcCommand(getDeleteProcedureName);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));

            try
            {
                // Runs in the caller's transaction, so a later rollback restores the deleted row
                // even though true was returned.
                ExecuteNonQuery(dbCommand, transaction);
                successfull = true;
            }
            catch (Exception Exc)
            {
                successfull = false;
                throw Exc;
            }
            return successfull;
        }
    }
}
