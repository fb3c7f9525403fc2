/*
 * Reads and writes interim report card grades: each saved row ties a student's grade level and
 * school year to a subject, a skill, a term and a grade type. Grades are written through a stored
 * procedure and read back by convertToEntity. Most other methods run SQL text and return
 * DataTables to fill pickers: classes, students, a subject's terms and its grade types.
 * GetOgrenciNotlari builds its SELECT at run time, using CreateOgrenciNotDonem and GetDonemSQL to
 * add one grade column for each term of the subject. String IDs are parsed with new Guid before
 * use, so a null argument or one that is not a Guid throws before any query runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;

namespace CyteTra.GNL.Data.AraKarne
{
    /// <summary>
    /// Data access class for GNL_AraKarneOgrenci rows; the member overrides below supply its table,
    /// key and procedure names.
    /// </summary>
    public class AraKarneOgrenciDAL : MaintainableDAL
	{
        #region Constants

        /// <summary>
        /// The procedure names here are the only ones used with GetStoredProcCommand; every other
        /// query in the class is inline SQL text.
        /// </summary>
        private const string TABLE_NAME = "GNL_AraKarneOgrenci";
        private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneOgrenci_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneOgrenci_Delete";
		private const string PROCEDURE_GET = "PRC_GNL_AraKarneOgrenci_Get";
        private const string PROCEDURE_SAVEALL = "PRC_GNL_AraKarneOgrenci_SaveAll";
        private const string PROCEDURE_GETARAKARNEDERSLERIBYOGRENCISEVIYEID = "PRC_GNL_AraKarne_GetAraKarneDersleriByOgrenciSeviyeID";

        /// <summary>
        /// These names are used both as parameter names for the save procedure and as the column
        /// names read in convertToEntity and CreateOgrenciNotDonem, so renaming one changes both
        /// uses.
        /// </summary>
        public const string FIELD_ARAKARNEOGRENCIID = "AraKarneOgrenciID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_EGITIMYILIID = "EgitimYiliID";
        public const string FIELD_ARAKARNEDERSID = "AraKarneDersID";
        public const string FIELD_ARAKARNEDERSYETENEKID = "AraKarneDersYetenekID";
        public const string FIELD_ARAKARNEDERSDONEMID = "AraKarneDersDonemID";
        public const string FIELD_ARAKARNEDERSPUANTURID = "AraKarneDersPuanTurID";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        #endregion

        /// <summary>
        /// Returns the procedure, key column and table names through the base class's overridable
        /// members.
        /// </summary>
        public override string getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE ;
			}
		}

		public override string getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}

		public override string getIDFieldName
		{
			get
			{
				return FIELD_ARAKARNEOGRENCIID;
			}
		}

		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}

		/// <summary>
		/// Returns a new empty AraKarneOgrenci, which convertToEntity casts back and fills.
		/// </summary>
		public override Entity  getInstance()
		{
			return new AraKarneOgrenci();
		}

		/// <summary>
		/// Passes one grade row to the save procedure and runs it inside the caller's transaction;
		/// the entity must be an AraKarneOgrenci or the cast throws InvalidCastException.
		/// </summary>
		public override string save(Entity entity , DbTransaction transaction)
		{
			AraKarneOgrenci oAraKarneOgrenci = (AraKarneOgrenci) entity;
			DbCommand cmdSave = GetStoredProcCommand (PROCEDURE_SAVE);
            // No AraKarneOgrenciID is sent, so which row is written is decided inside the
            // procedure from the fields that are passed.
            AddInParameter (cmdSave, FIELD_OGRENCISEVIYEID,System.Data.DbType.Guid , GuidIDConverter(oAraKarneOgrenci.OgrenciSeviyeID));
            AddInParameter(cmdSave, FIELD_EGITIMYILIID, System.Data.DbType.Int32, oAraKarneOgrenci.EgitimYiliID);
            AddInParameter(cmdSave, FIELD_ARAKARNEDERSID, System.Data.DbType.Guid, GuidIDConverter(oAraKarneOgrenci.AraKarneDersID));
            AddInParameter(cmdSave, FIELD_ARAKARNEDERSYETENEKID, System.Data.DbType.Guid, GuidIDConverter(oAraKarneOgrenci.AraKarneDersYetenekID));
            AddInParameter(cmdSave, FIELD_ARAKARNEDERSDONEMID, System.Data.DbType.Guid, GuidIDConverter(oAraKarneOgrenci.AraKarneDersDonemID));
            AddInParameter(cmdSave, FIELD_ARAKARNEDERSPUANTURID, System.Data.DbType.Guid, GuidIDConverter(oAraKarneOgrenci.AraKarneDersPuanTurID));
            AddInParameter(cmdSave, FIELD_KAYITTARIHI, System.Data.DbType.DateTime, oAraKarneOgrenci.KayitTarihi);	

            // Runs in the transaction the caller passes, so the write commits or rolls back
            // together with the caller's other steps.
            ExecuteNonQuery (cmdSave , transaction);

            // Always returns an empty string, whatever the procedure did.
            return "";
		}

        /// <summary>
        /// Bir DataRow dan data değerlerini alır entitye set eder.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity rather than an exception.
            if (dataRow == null)
            {
                return null;
            }
            AraKarneOgrenci oAraKarneOgrenci = (AraKarneOgrenci)getInstance();

            // Each GUID column is read through ToString and parsed, so a DBNull in any of these
            // columns becomes an empty string and throws FormatException.
            oAraKarneOgrenci.AraKarneOgrenciID = new Guid(dataRow[FIELD_ARAKARNEOGRENCIID].ToString());
            oAraKarneOgrenci.OgrenciSeviyeID = new Guid(dataRow[FIELD_OGRENCISEVIYEID].ToString());
            // The direct cast needs the column to hold a boxed int; DBNull or any other numeric
            // type throws InvalidCastException.
            oAraKarneOgrenci.EgitimYiliID = (int)dataRow[FIELD_EGITIMYILIID];
            oAraKarneOgrenci.AraKarneDersID = new Guid(dataRow[FIELD_ARAKARNEDERSID].ToString());
            oAraKarneOgrenci.AraKarneDersYetenekID = new Guid(dataRow[FIELD_ARAKARNEDERSYETENEKID].ToString());
            oAraKarneOgrenci.AraKarneDersDonemID = new Guid(dataRow[FIELD_ARAKARNEDERSDONEMID].ToString());
            // Grade type is the only nullable field: DBNull maps to a null Guid? and any other
            // value is parsed.
            oAraKarneOgrenci.AraKarneDersPuanTurID = dataRow[FIELD_ARAKARNEDERSPUANTURID] == DBNull.Value
                ? (Guid?)null
                : new Nullable<Guid>(new Guid(dataRow[FIELD_ARAKARNEDERSPUANTURID].ToString()));
            // The save date must be present; DBNull here throws on the cast.
            oAraKarneOgrenci.KayitTarihi = (DateTime)dataRow[FIELD_KAYITTARIHI];   

            return oAraKarneOgrenci;
        }

        /// <summary>
        /// Lists the classes a teacher can grade for one school and year, as distinct SinifAdi,
        /// SinifID and SeviyeID rows ordered by SeviyeID and then SinifAdi.
        /// </summary>
        public DataTable GetSiniflarByOgretmenId(string ogretmenId, bool isZumreBaskani, string okulId, string DersYiliID)
        {
            // An ordinary teacher gets only the classes they teach. The given ID is matched
            // against OkulOgretmenID, not OgretmenID.
            if (isZumreBaskani == false)
            {
                #region SqlStr
                string cmd = @"
				SELECT
						DISTINCT
						SinifAdi ,
						S.SinifID,
						S.SeviyeID
				FROM    dbo.GNL_SinifOgretmenleri SO
						INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = SO.SinifID
						INNER JOIN OGT_OkulOgretmenleri OO ON oo.OgretmenID = SO.OgretmenID
				WHERE   
						OO.OkulOgretmenID = @OgretmenId
						AND oo.OkulID = @OkulID
						AND DersYiliID = @DersYiliID
				ORDER BY 
						S.SeviyeID,
						S.SinifAdi
			";
                #endregion SqlStr

                DbCommand cmdGet = GetSqlStringCommand(cmd);
                this.AddInParameter(cmdGet, "@OgretmenId", DbType.Guid, new Guid(ogretmenId));
                this.AddInParameter(cmdGet, "@OkulID", DbType.Guid, new Guid(okulId));
                this.AddInParameter(cmdGet, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));

                return ExecuteDataTable(cmdGet);
            }
            else
            {
                #region SQLStr
                // The second query, for a subject group head, takes no teacher filter. It returns
                // every class in the school and year that has a lesson with one of the language
                // subjects listed in the IN clause, and ogretmenId is not bound.
                string cmd = @"
				SELECT
						DISTINCT
						SinifAdi ,
						S.SinifID,
						S.SeviyeID
				FROM    dbo.GNL_SinifOgretmenleri SO
						INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = SO.SinifID
						INNER JOIN OGT_OkulOgretmenleri OO ON oo.OgretmenID = SO.OgretmenID
						INNER JOIN dbo.GNL_DersHavuzlari dh ON dh.DersHavuzuID = SO.DersHavuzuID
						INNER JOIN dbo.GNL_Dersler d ON d.DersID = dh.DersID
						INNER JOIN dbo.GNL_DersSabitleri ds ON ds.DersSabitID = d.DersSabitID
				WHERE   
						oo.OkulID = @OkulID
						AND d.OkulID = oo.OkulID
						AND dh.DersYiliID = @DersYiliID
						AND ds.DersSabitID IN
						(
							109,	-- İngilizce (İlkögretim)
							234,	-- İngilizce (Ortaögretim)
							1001,	-- İngilizce (Okul Öncesi)
							116,	-- Fransızca (İlkögretim)
							235,	-- Fransızca (Ortaögretim)
							1009,	-- Fransızca (Okul Öncesi)
							118,	-- İtalyanca (İlkögretim)
							237		-- İtalyanca (Ortaögretim)
						)
				ORDER BY 
						S.SeviyeID,
						S.SinifAdi
				";
                #endregion SQLStr

                DbCommand cmdGet = GetSqlStringCommand(cmd);
                this.AddInParameter(cmdGet, "@OkulID", DbType.Guid, new Guid(okulId));
                this.AddInParameter(cmdGet, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));

                return ExecuteDataTable(cmdGet);
            }
        }

        /// <summary>
        /// Same language-subject class list as the group-head query, filtered by year only, with no
        /// school or teacher condition.
        /// </summary>
        public DataTable GetSiniflarByDersYiliID(string DersYiliID)
        {
            #region SQLStr
            string cmd = @"
				SELECT
						DISTINCT
						SinifAdi ,
						S.SinifID,
						S.SeviyeID
				FROM    dbo.GNL_SinifOgretmenleri SO
						INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = SO.SinifID
						INNER JOIN OGT_OkulOgretmenleri OO ON oo.OgretmenID = SO.OgretmenID
						INNER JOIN dbo.GNL_DersHavuzlari dh ON dh.DersHavuzuID = SO.DersHavuzuID
						INNER JOIN dbo.GNL_Dersler d ON d.DersID = dh.DersID
						INNER JOIN dbo.GNL_DersSabitleri ds ON ds.DersSabitID = d.DersSabitID
				WHERE   dh.DersYiliID = @DersYiliID
						AND ds.DersSabitID IN
						(
							109,	-- İngilizce (İlkögretim)
							234,	-- İngilizce (Ortaögretim)
							1001,	-- İngilizce (Okul Öncesi)
							116,	-- Fransızca (İlkögretim)
							235,	-- Fransızca (Ortaögretim)
							1009,	-- Fransızca (Okul Öncesi)
							118,	-- İtalyanca (İlkögretim)
							237		-- İtalyanca (Ortaögretim)
						)
				ORDER BY 
						S.SeviyeID,
						S.SinifAdi
				";
            #endregion SQLStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));

            return ExecuteDataTable(cmdGet);
        }

        /// <summary>
        /// Returns the students of one class, ordered by Numarasi, with student number, name,
        /// OgrenciSeviyeID and class. OOB is joined on both school and student so Numarasi comes
        /// from that student's record at the class's school.
        /// </summary>
        public DataTable GetOgrencilerBySinifId(string sinifId)
        {
            #region SQLStr
            // EgitimYili is text built from the year ID: a value N becomes "N - N+1". The filter
            // keeps only rows with OgrenciArsivTurID equal to 1.
            string cmd = @"
			SELECT  Numarasi ,
					Adi ,
					Soyadi ,
					OgrenciSeviyeID ,
					CONVERT(NVARCHAR(4), EgitimYilID) + ' - '
					+ CONVERT(NVARCHAR(4), EgitimYilID + 1) AS EgitimYili ,
					SinifAdi,
					S.SinifID
			FROM    dbo.GNL_OgrenciSeviyeleri OS
					INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
					INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
					INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID
					INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID
																   AND OOB.OgrenciID = OS.OgrenciID
					INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = Os.OgrenciID
			WHERE   OS.SinifID = @SinifId
					AND OgrenciArsivTurID = 1
			ORDER BY Numarasi";
            #endregion SQLStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@SinifId", DbType.Guid, new Guid(sinifId));

            return ExecuteDataTable(cmdGet);
        }

        /// <summary>
        /// Builds one student's grade sheet: one row per skill of the subject at the grade level, ordered
        /// by category Sira and then skill Sira, with the student and year echoed back as columns
        /// and one extra column for each term of the subject.
        /// </summary>
        public DataTable GetOgrenciNotlari(string ogrenciSeviyeId, int egitimYiliId, int seviyeID, string araKarneDersId, string araKarneDonemId)
        {
            // The term columns are built before the SELECT text because their number and names
            // come from the database.
            string dynSql = CreateOgrenciNotDonem(araKarneDersId);

            #region SqlStr
            // {0} is either empty or a comma-led list of subqueries. Those subqueries refer to the
            // outer aliases d and dy and to the parameters below, so these aliases and parameter
            // names must stay as they are.
            string cmd = string.Format(@"
			SELECT
				@OgrenciSeviyeID AS OgrenciSeviyeID,
				@EgitimYiliID AS EgitimYiliID,
				d.AraKarneDersID,
				pk.AraKarnePuanKategoriID,
				dy.AraKarneDersYetenekID,
				d.DersAdi,
				pk.PuanKategoriAciklama,
				pk.PuanKategoriAciklamaTR,
				dy.YetenekAciklama,
				dy.YetenekAciklamaTR
				{0}
			FROM
				dbo.GNL_AraKarneDersYetenekleri dy
				INNER JOIN dbo.GNL_AraKarneDersPuanKategorileri pk ON pk.AraKarnePuanKategoriID = dy.AraKarnePuanKategoriID
				INNER JOIN dbo.GNL_AraKarneDersleri d ON d.AraKarneDersID = dy.AraKarneDersID
			WHERE
				dy.SeviyeID = @SeviyeID
				AND dy.AraKarneDersID = @AraKarneDersID
			ORDER BY
				pk.Sira,
				dy.Sira
			", dynSql);
            #endregion SqlStr

            DbCommand dbCommand = base.GetSqlStringCommand(cmd);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@EgitimYiliID", DbType.Int32, egitimYiliId);
            AddInParameter(dbCommand, "@SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(dbCommand, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersId));

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Joins one GetDonemSQL fragment per term of the subject, each preceded by a comma. Two
        /// terms give ",(...) AS [A],(...) AS [B]", and a subject with no terms gives an empty
        /// string so the SELECT keeps its fixed columns only.
        /// </summary>
        private string CreateOgrenciNotDonem(string araKarneDersId)
        {
            string retValue = "";

            DataTable dt = GetDonemByDers(araKarneDersId);

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    string donemID = dr[FIELD_ARAKARNEDERSDONEMID].ToString();
                    string donemAdi = dr["DonemAdi"].ToString();
                    retValue = retValue + "," + GetDonemSQL(donemID, donemAdi);
                }
            }

            return retValue;
        }

        /// <summary>
        /// Builds one correlated subquery that returns the short grade type text saved for the
        /// current student, year, subject, skill and given term. When nothing is saved the column
        /// is NULL; if more than one row matches, SQL Server fails the whole query.
        /// </summary>
        private string GetDonemSQL(string donemId, string donemAdi)
        {
            // The term ID is printed as a parsed Guid, so only a well-formed Guid reaches the SQL
            // text. Closing brackets in the term name are doubled so it stays a single bracketed
            // alias: a name such as "Term]1" becomes [Term]]1].
            return string.Format(@"
	(	
		SELECT 
			pt.PuanTuruAciklamaKisa
		FROM 
			dbo.GNL_AraKarneOgrenci ao 
			INNER JOIN dbo.GNL_AraKarneDersPuanTurleri pt ON pt.AraKarneDersPuanTurID = ao.AraKarneDersPuanTurID
			INNER JOIN dbo.GNL_AraKarneDersDonemleri dd ON dd.AraKarneDersDonemID = ao.AraKarneDersDonemID
		WHERE 
			ao.OgrenciSeviyeID = @OgrenciSeviyeID
			AND ao.EgitimYiliID = @EgitimYiliID
			AND ao.AraKarneDersID = d.AraKarneDersID
			AND ao.AraKarneDersYetenekID = dy.AraKarneDersYetenekID
			AND ao.AraKarneDersDonemID = '{0}'
	) AS [{1}]
", new Guid(donemId), donemAdi.Replace("]", "]]"));
        }

        /// <summary>
        /// Returns a subject's terms in Sira order; this order sets the left-to-right order of the
        /// term columns in GetOgrenciNotlari.
        /// </summary>
        public DataTable GetDonemByDers(string araKarneDersId)
        {
            #region SqlStr
            string cmd = @"    
			SELECT  
					AraKarneDersDonemID,
					DonemAdi
			FROM    
					GNL_AraKarneDersDonemleri
			WHERE   
					AraKarneDersID = @AraKarneDersID
			ORDER BY
					Sira";
            #endregion SqlStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersId));

            return ExecuteDataTable(cmdGet);
        }

        /// <summary>
        /// Lists the grade types a subject allows, including the short text that GetNot and the
        /// term columns display; the query has no ORDER BY.
        /// </summary>
        public DataTable GetPuanTurleriByDersID(string araKarneDersId)
        {
            string cmd = @"SELECT AraKarneDersPuanTurID, PuanTuruAciklama,PuanTuruAciklamaKisa FROM dbo.GNL_AraKarneDersPuanTurleri WHERE AraKarneDersID = @AraKarneDersID";
            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersId));
            return ExecuteDataTable(cmdGet);
        }

        /// <summary>
        /// Returns the short grade type text for one student, year, subject, skill and term, the
        /// same value a single term column shows in GetOgrenciNotlari.
        /// </summary>
        public string GetNot(string ogrenciSeviyeId, int egitimYiliId, string araKarneDersId, string araKarneDersYetenekId, string araKarneDersDonemId)
        {
            #region SqlStr
            string cmd = @"
SELECT
	pt.PuanTuruAciklamaKisa
FROM
	GNL_AraKarneOgrenci ao
	INNER JOIN GNL_AraKarneDersPuanTurleri pt ON pt.AraKarneDersPuanTurID = ao.AraKarneDersPuanTurID
WHERE
	ao.OgrenciSeviyeID = @OgrenciSeviyeID
	AND ao.EgitimYiliID = @EgitimYiliID
	AND ao.AraKarneDersID = @AraKarneDersID
	AND ao.AraKarneDersYetenekID = @AraKarneDersYetenekID
	AND ao.AraKarneDersDonemID = @AraKarneDersDonemID
";
            #endregion SqlStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            this.AddInParameter(cmdGet, "@EgitimYiliID", DbType.Int32, egitimYiliId);
            this.AddInParameter(cmdGet, "@AraKarneDersID", DbType.Guid, new Guid(araKarneDersId));
            this.AddInParameter(cmdGet, "@AraKarneDersYetenekID", DbType.Guid, new Guid(araKarneDersYetenekId));
            this.AddInParameter(cmdGet, "@AraKarneDersDonemID", DbType.Guid, new Guid(araKarneDersDonemId));

            // ExecuteScalar reads the first column of the first row, so if several rows match only
            // one is returned.
            object result = ExecuteScalar(cmdGet);

            // Null means no grade is saved; a NULL short text comes back as DBNull, which turns
            // into an empty string rather than null.
            if (result != null)
            {
                return result.ToString();
            }

            return null;
        }

        /// <summary>
        /// Finds the report card subject for a teacher and grade level, returning the first
        /// matching AraKarneDersID as a string or null when none matches.
        /// </summary>
        public string GetAraKarneDersIdByOgretmen(string okulOgretmenId, int seviyeId, bool isZumreBaskani)
        {
            #region SqlStr
            string cmd = "";

            // A group head matches any report card subject whose DersSabitID is among those of
            // lessons the teacher teaches. The other branch reaches the same table by joining the
            // lesson chain directly.
            if (isZumreBaskani)
            {
                cmd = @"
				SELECT
					akd.AraKarneDersID
				FROM
					dbo.GNL_AraKarneDersleri akd 
				WHERE
					akd.DersSabitID IN
					(
						SELECT 
							d2.DersSabitID
						FROM
							dbo.GNL_Dersler d2 
							INNER JOIN dbo.GNL_DersHavuzlari dh2 ON dh2.DersID = d2.DersID
							INNER JOIN dbo.GNL_SinifOgretmenleri so2 ON so2.DersHavuzuID = dh2.DersHavuzuID
							INNER JOIN dbo.OGT_OkulOgretmenleri oo2 ON oo2.OgretmenID = so2.OgretmenID
						WHERE
							oo2.OkulOgretmenID = @OkulOgretmenID
					) 
					AND akd.SeviyeID = @SeviyeID
				";
            }
            else
            {
                cmd = @"
				SELECT  
					AKD.AraKarneDersID
				FROM    
					GNL_SinifOgretmenleri SO
					INNER JOIN OGT_OkulOgretmenleri OO ON oo.OgretmenID = SO.OgretmenID
					INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
					INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID
					INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
					INNER JOIN dbo.GNL_AraKarneDersleri AKD ON AKD.DersSabitID = DS.DersSabitID
				WHERE   
					OO.OkulOgretmenID = @OkulOgretmenID
					AND AKD.SeviyeID = @SeviyeID
				";
            }
            #endregion SQLStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@OkulOgretmenID", DbType.Guid, new Guid(okulOgretmenId));
            this.AddInParameter(cmdGet, "@SeviyeID", DbType.Int32, seviyeId);

            // Only the first row's ID is used, even when the teacher maps to more than one report
            // card subject.
            object retVal = ExecuteScalar(cmdGet);

            if (retVal != null)
            {
                return retVal.ToString();
            }

            return null;
        }

        /// <summary>
        /// True when the person with this identity number is a teacher holding the role with RolID
        /// 30 at some school user account. The branch join also drops teachers whose BransID finds
        /// no OGT_Branslar row.
        /// </summary>
        public bool IsZumreBaskani(long tcKimlikNo)
        {
            #region SQLStr
            string cmd = @"
			SELECT
				COUNT(K.KisiID)
			FROM
				dbo.GNL_Kisiler K
				INNER JOIN dbo.OGT_Ogretmenler ON dbo.OGT_Ogretmenler.OgretmenID = K.KisiID
				INNER JOIN dbo.GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID
				INNER JOIN dbo.GNL_OkulKullaniciRolleri okr ON okr.OkulKullaniciID = OK.OkulKullaniciID
				INNER JOIN dbo.GNL_Roller ON dbo.GNL_Roller.RolID = okr.RolID
				INNER JOIN dbo.OGT_Branslar b ON b.BransID = dbo.OGT_Ogretmenler.BransID 
			WHERE
				dbo.GNL_Roller.RolID= 30
				AND k.TCKimlikNo = @TcKimlikNo
			";
            #endregion SQLStr

            DbCommand cmdGet = GetSqlStringCommand(cmd);
            this.AddInParameter(cmdGet, "@TcKimlikNo", DbType.Int64, tcKimlikNo);

            object retVal = ExecuteScalar(cmdGet);

            // COUNT always returns one row, so the null check only guards the conversion; any
            // count above zero means true.
            return (retVal != null && Convert.ToInt32(retVal) > 0);
        }
        /// <summary>
        /// Gets the report card subjects for one student grade level from a stored procedure,
        /// passing the ID under the same OgrenciSeviyeID parameter name that save uses.
        /// </summary>
        public DataTable GetAraKarneDersleriByOgrenciSeviyeID(string ogrenciSeviyeId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETARAKARNEDERSLERIBYOGRENCISEVIYEID);
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, base.GuidIDConverter(ogrenciSeviyeId));
            return ExecuteDataTable(cmd);
        }
    }
}
