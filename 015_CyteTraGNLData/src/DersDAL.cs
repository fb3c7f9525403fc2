/*
 * Maps Ders entities to and from the GNL_Dersler table and runs the course queries built around
 * it. DersDAL hands procedure, table and key names plus save and convertToEntity to its
 * MaintainableDAL base through overrides. The rest of the methods build T-SQL text with
 * StringBuilder, bind GUID parameters through GuidIDConverter, and return raw DataSets, DataTables
 * or scalars rather than entities. saveDersSabitleri is the only method that combines the others:
 * it loads each course by ID and saves it back, all on one transaction, so a batch of DersSabitID
 * changes commits or rolls back as a unit. No state is kept between calls apart from the constant
 * names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Course data-access class; its overrides supply the names and row mapping that the
    /// MaintainableDAL base works with.
    /// </summary>
    public class DersDAL : MaintainableDAL
    {
        #region SABİTLER
        /// <summary>
        /// Table name returned through getTableName.
        /// </summary>
        private const string TABLE_NAME = "GNL_Dersler";

        /// <summary>
        /// Stored procedure names; save and GetByDersYiliID call theirs directly, while the delete
        /// and get names are only exposed through the overrides below.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_Ders_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Ders_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Ders_Get";
        private const string PROCEDURE_GETBYDERSYILIID = "PRC_GNL_Ders_GetByDersYiliID";

        /// <summary>
        /// Each string is used both as a DataRow column name in convertToEntity and as a parameter
        /// name in save, so it must match the procedure signature and the result columns alike;
        /// FIELD_DERSSABITI and FIELD_DERSSABITID hold the same column name.
        /// </summary>
        public const string FIELD_ID = "DersID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSSABITI = "DersSabitID";
        public const string FIELD_DERSADI = "DersAdi";
        public const string FIELD_DERSADI2 = "DersAdi2";
        public const string FIELD_DERSADI3 = "DersAdi3";
        public const string FIELD_DERSADI4 = "DersAdi4";
        public const string FIELD_ALTDERS = "AltDers";
        public const string FIELD_GRUPADI = "DersGrubuAdi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DERSSABITID = "DersSabitID";
        public const string FIELD_DERSSABITADI = "DersSabitAdi";

        private const string HDD_AKTARIM_FILTRESI = "DS.DersSabitAdi LIKE N'HDD AKTARIM%'";
        #endregion

        /// <summary>
        /// The four overrides that follow give the base class the delete and get procedure names,
        /// the key column and the table name.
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
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Factory used by convertToEntity, so each mapped row yields a new Ders.
        /// </summary>
        public override Entity getInstance()
        {
            return new Ders();
        }

        /// <summary>
        /// Writes one Ders through PRC_GNL_Ders_Save inside the caller's transaction and returns
        /// the key as text. DersID is bound InputOutput, so the returned string is read from that
        /// parameter after execution, not taken from the entity.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Ders ders = (Ders)entity;

            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(command, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(ders.ID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(ders.OkulID));
            AddInParameter(command, FIELD_DERSSABITI, DbType.Int32, ders.DersSabitID);
            AddInParameter(command, FIELD_DERSADI, DbType.String, ders.DersAdi);
            AddInParameter(command, FIELD_DERSADI2, DbType.String, ders.DersAdi2);
            AddInParameter(command, FIELD_DERSADI3, DbType.String, ders.DersAdi3);
            AddInParameter(command, FIELD_DERSADI4, DbType.String, ders.DersAdi4);
            AddInParameter(command, FIELD_ALTDERS, DbType.Boolean, ders.AltDers);

            // This must run before GetParameterValue, because the output value of DersID exists
            // only once the command has executed.
            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_ID).ToString();
        }

        /// <summary>
        /// Builds a Ders from a row that carries every column read below. A missing column throws,
        /// and a DBNull in DersSabitID or AltDers fails the conversion or cast, so any query
        /// feeding this method must return non-null values for both. A null row gives null, which
        /// saveDersSabitleri checks for.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            Ders ders = (Ders)getInstance();
            // ID and OkulID become text through ToString, so a Guid column gives its standard
            // string form and DBNull gives empty text.
            ders.ID = dataRow[FIELD_ID].ToString();
            ders.OkulID = dataRow[FIELD_OKULID].ToString();
            ders.DersSabitID = Convert.ToInt32(dataRow["DersSabitID"]);
            ders.DersAdi = dataRow[FIELD_DERSADI].ToString();
            ders.DersAdi2 = dataRow[FIELD_DERSADI2].ToString();
            ders.DersAdi3 = dataRow[FIELD_DERSADI3].ToString();
            ders.DersAdi4 = dataRow[FIELD_DERSADI4].ToString();
            // This is a direct cast, so the column must hold a bool; DBNull throws
            // InvalidCastException.
            ders.AltDers = (bool)dataRow[FIELD_ALTDERS];

            return ders;
        }

        /// <summary>
        /// Returns whatever PRC_GNL_Ders_GetByDersYiliID selects for one course year, as a single
        /// DataTable.
        /// </summary>
        public DataTable GetByDersYiliID(string dersYiliId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYDERSYILIID);
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
               
            return this.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Lists one school's courses joined to their DersSabitleri names, either all at once or
        /// one page at a time. sayfaNo 1 with kayitSayisi 0 takes the first branch and returns
        /// every row; any other pair filters on RowNum. For example, sayfaNo 3 and kayitSayisi 20
        /// keep RowNum 41 to 60, from (3-1)*20+1 up to 3*20. A size of 0 with any other page gives
        /// BETWEEN 1 AND 0, which is empty. In the paged branch RowNum is numbered by DersAdi, so
        /// pages are cut in name order.
        /// </summary>
        public DataSet find(string OkulID, Int16 sayfaNo, Int16 kayitSayisi)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;  ");
            sql.AppendLine("");
            // The unpaged branch still computes RowNum so that both branches return the same
            // columns.
            sql.AppendLine("IF(@pageNo = 1 AND @pageRecCount = 0)");
            sql.AppendLine("BEGIN");
            sql.AppendLine("	SELECT ");
            sql.AppendLine("		ROW_NUMBER() OVER(ORDER BY DersID) AS RowNum, ");
            sql.AppendLine("		D.DersID,");
            sql.AppendLine("		D.OkulID,");
            sql.AppendLine("		DS.DersSabitID, ");
            sql.AppendLine("		DS.DersSabitAdi,");
            sql.AppendLine("		D.DersAdi,");
            sql.AppendLine("		D.DersAdi2,");
            sql.AppendLine("		D.DersAdi3,");
            sql.AppendLine("		D.DersAdi4,");
            sql.AppendLine("		D.AltDers");
            sql.AppendLine("	FROM GNL_Dersler D ");
            sql.AppendLine("	INNER JOIN GNL_DersSabitleri DS ON D.DersSabitID = DS.DersSabitID");
            sql.AppendLine("	WHERE D.OkulID = @OkulID ");
            sql.AppendLine("	ORDER BY DersAdi ASC");
            sql.AppendLine("END");
            sql.AppendLine("ELSE");
            sql.AppendLine("BEGIN");
            // The CTE is needed because ROW_NUMBER cannot be filtered in the WHERE clause of the
            // same SELECT that computes it.
            sql.AppendLine("	WITH Dersler AS");
            sql.AppendLine("	(");
            sql.AppendLine("		SELECT ");
            sql.AppendLine("			ROW_NUMBER() OVER(ORDER BY D.DersAdi, D.DersID) AS RowNum, ");
            sql.AppendLine("			D.DersID,");
            sql.AppendLine("			D.OkulID,");
            sql.AppendLine("			DS.DersSabitID, ");
            sql.AppendLine("			DS.DersSabitAdi,");
            sql.AppendLine("			D.DersAdi,");
            sql.AppendLine("			D.DersAdi2,");
            sql.AppendLine("			D.DersAdi3,");
            sql.AppendLine("			D.DersAdi4,");
            sql.AppendLine("			D.AltDers");
            sql.AppendLine("		FROM GNL_Dersler D ");
            sql.AppendLine("		INNER JOIN GNL_DersSabitleri DS ON D.DersSabitID = DS.DersSabitID");
            sql.AppendLine("		WHERE D.OkulID = @OkulID ");
            sql.AppendLine("	)");
            sql.AppendLine("	SELECT * ");
            sql.AppendLine("	FROM Dersler");
            sql.AppendLine("	WHERE RowNum BETWEEN (@pageNo - 1) * @pageRecCount + 1 AND @pageNo * @pageRecCount");
            sql.AppendLine("	ORDER BY DersAdi ASC");
            sql.AppendLine("END");
            sql.AppendLine("SET NOCOUNT OFF");

            DbCommand command = GetSqlStringCommand(sql.ToString());

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            // Both values are smallint, so a page number or page size above 32767 cannot be
            // passed.
            AddInParameter(command, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(command, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(command);
        }

	
      /// <summary>
      /// DersHavuzundan Ders Listesi getirir.
      /// </summary>
      /// <param name="dersYiliID"></param>
        public DataSet find_OgretimProgramiDersleri(string dersYiliID)
        {
            // Returns distinct DersID and DersAdi pairs for courses in a DersHavuzlari row that is
            // linked to at least one KA_OgretimProgramlari record. The inner joins drop pool
            // entries with no program, and DISTINCT collapses a course that appears in several
            // pools or programs into one row.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON");
            sql.AppendLine("SELECT DISTINCT	D.DersID, D.DersAdi  ");
            sql.AppendLine("FROM GNL_DersHavuzlari AS DH");
            sql.AppendLine("INNER JOIN GNL_Dersler AS D ON (D.DersID = DH.DersID)");
            sql.AppendLine("INNER JOIN KA_OgretimProgramlari AS OP ON OP.DersHavuzuID = DH.DersHavuzuID");
            sql.AppendLine("WHERE DersYiliID = @DersYiliID ");
            sql.AppendLine("ORDER BY D.DersAdi");
            sql.AppendLine("SET NOCOUNT OFF");
            DbCommand command = GetSqlStringCommand(sql.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// DersHavuzundan Ders Listesi getirir.
        /// </summary>
        public DataSet find_DersYiliSeviyeDersleri(string dersYiliID,Seviyeler seviyeID)
        {
            // Uses the same join chain as find_OgretimProgramiDersleri, but returns DersHavuzuID
            // and narrows the result to one level. The enum is cast to int and written into the
            // SQL text as a literal, so level 7 adds DH.SeviyeID=7, while the course year stays a
            // bound parameter.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON");
            sql.AppendLine("SELECT DISTINCT	DH.DersHavuzuID, D.DersAdi  ");
            sql.AppendLine("FROM GNL_DersHavuzlari AS DH");
            sql.AppendLine("INNER JOIN GNL_Dersler AS D ON (D.DersID = DH.DersID)");
            sql.AppendLine("INNER JOIN KA_OgretimProgramlari AS OP ON OP.DersHavuzuID = DH.DersHavuzuID");
            sql.AppendLine("WHERE DersYiliID = @DersYiliID AND DH.SeviyeID=" + ((int)seviyeID).ToString());
            sql.AppendLine("ORDER BY D.DersAdi");           
            sql.AppendLine("SET NOCOUNT OFF");
            DbCommand command = GetSqlStringCommand(sql.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Ders Sabitleri
        /// </summary>
        public DataSet find_DersSabitleri(string kurumId, KurumGruplari? kurumGrupId)
        {
            // Returns the distinct DersSabitleri codes used by courses of any school whose KurumID
            // matches. Only courses that reach a KA_OgretimProgramlari record through a
            // DersHavuzlari row are counted.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT DISTINCT	DS.DersSabitID, DS.DersSabitAdi");
            sql.AppendLine("FROM GNL_DersSabitleri AS DS");
            sql.AppendLine("INNER JOIN GNL_Dersler AS D ON D.DersSabitID = DS.DersSabitID");
            sql.AppendLine("INNER JOIN GNL_Okullar AS OKL ON OKL.OkulID = D.OkulID");
            sql.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON DH.DersID = D.DersID");
            sql.AppendLine("INNER JOIN KA_OgretimProgramlari AS OP ON OP.DersHavuzuID = DH.DersHavuzuID");
            sql.AppendLine("WHERE OKL.KurumID = @KurumID");
            sql.AppendLine("ORDER BY DS.DersSabitAdi");
            DbCommand command = GetSqlStringCommand(sql.ToString());
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Ders Sabitleri
        /// </summary>
        public DataSet find_DersSabitleri()
        {
            // Runs the same program-linked join across all schools with no filter. It has no ORDER
            // BY, so the row order is not fixed.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON");
            sql.AppendLine("SELECT DISTINCT	DS.DersSabitID, DS.DersSabitAdi ");
            sql.AppendLine("FROM GNL_DersSabitleri AS DS ");
            sql.AppendLine("INNER JOIN GNL_Dersler AS D ON D.DersSabitID = DS.DersSabitID");
            sql.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON DH.DersID = D.DersID");
            sql.AppendLine("INNER JOIN KA_OgretimProgramlari AS OP ON OP.DersHavuzuID = DH.DersHavuzuID");
            sql.AppendLine("SET NOCOUNT OFF");
            DbCommand command = GetSqlStringCommand(sql.ToString());
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Tüm Ders Sabit Kartları
        /// </summary>
        public DataSet find_DersSabitleri_FindAll()
        {
            // Reads the whole code table sorted by name, including codes that no course uses; the
            // find_DersSabitleri overloads, by contrast, keep only codes reached through courses.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON");
            sql.AppendLine("SELECT DS.DersSabitID, DS.DersSabitAdi");
            sql.AppendLine("FROM GNL_DersSabitleri AS DS ");
            sql.AppendLine("ORDER BY DS.DersSabitAdi ");
            sql.AppendLine("SET NOCOUNT OFF");

            DbCommand command = GetSqlStringCommand(sql.ToString());
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Shortcut to the unpaged branch of find: page 1 with size 0 returns every course of the
        /// school.
        /// </summary>
        public DataSet find(string OkulID)
        {
            return find(OkulID, 1, 0);
        }

        /// <summary>
        /// Chooses the single extra filter that FindByOgretmenID adds to the teacher match. Values
        /// start at 1, so 0 or any other undefined value adds neither a filter nor a parameter and
        /// returns the teacher's courses across all classes.
        /// </summary>
        public enum OgretmenAraTurleri
        {
            Sinif = 1,
            Seviye = 2,
            DersYili = 3,
            DersKonuYillikPlanYuvasi = 4
        }

        /// <summary>
        /// Öğretmenin sınıf panosunda gelecek dersleri bulur.
        /// </summary>
        public DataSet find_ByOgretmenID(string ogretmenID, String dersYiliID)
        {
            // Builds a teacher's class-board items in one batch of four steps that share two temp
            // tables. Step one fills #tmp with every non-virtual class of the year where the
            // teacher holds an OgretmenTurID 1 or 4 assignment, numbering the rows within each
            // DersHavuzuID. It sets GrubuVar to '1' when a student group definition for that pool
            // lists this teacher. Step two builds #tmp2 with a caption and a value string. Step
            // three keeps one row per caption, and step four selects what remains and drops both
            // tables.
            StringBuilder sql = new StringBuilder();
            // Captions take one of three forms: SinifKodu plus ' Sınıf Öğretmeni' when there is no
            // pool; SinifKodu / DersAdi for a pool with no group; and the level name / DersAdi for
            // a grouped pool. Several classes of one level teaching the same grouped course
            // therefore share a caption, and the dedupe keeps the one with the highest
            // DersHavuzuID. DersDeger joins SinifOgretmenID, DersHavuzuID and SinifKodu with
            // commas, writing empty text for nulls, so a row without a pool reads id,,code. The
            // semicolon before WITH is required because a CTE must start a new statement.
            sql.AppendLine(@"SELECT  ROW_NUMBER() OVER ( PARTITION BY DH.DersHavuzuID ORDER BY SNF.SeviyeID , SNF.SinifAdi , D.DersAdi ) AS sira ,
		SNF.SinifID ,
		SNF.DersYiliID ,
		SNF.SeviyeID ,
		SNF.SinifKodu ,
		SNF.SinifAdi ,
		SNF.Sanal ,
		SO.SinifOgretmenID ,
		SO.OgretmenID ,
		SO.OgretmenTurID ,
		SO.DersHavuzuID ,
		D.DersID ,
		D.DersAdi ,
		CASE WHEN ( SELECT TOP ( 1 )
							ODGT.OgrenciDersGrupTanimID
					FROM    dbo.GNL_OgrenciDersGrupTanimlari ODGT
							INNER  JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = ODGT.OgrenciDersGrupTanimID
					WHERE   ODGT.DersHavuzuID = SO.DersHavuzuID
							AND ODGTO.OgretmenID = SO.OgretmenID
					) IS NOT NULL THEN '1'
				ELSE '0'
		END AS GrubuVar
INTO    #tmp
FROM    GNL_Siniflar SNF
		INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID
		LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
		LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
WHERE   SO.OgretmenID = @OgretmenID
		AND SNF.DersYiliID = @DersYiliID
		AND SNF.Sanal = 0
		AND SO.OgretmenTurID IN ( 1, 4 )
ORDER BY SNF.SeviyeID ,
		SNF.SinifAdi ,
		D.DersAdi

SELECT  SinifOgretmenID ,
		DersHavuzuID ,
		SinifKodu ,
		DersID ,
		DersAdi ,
		CASE WHEN DersHavuzuID IS NOT NULL
				THEN CASE WHEN GrubuVar = 0
						THEN CAST(SinifKodu AS NVARCHAR(10)) + ' / '
							+ CAST(DersAdi AS NVARCHAR(50))  COLLATE Turkish_CI_AS
						ELSE CAST (( SELECT  S.SeviyeAdi
									FROM    dbo.GNL_Seviyeler S
									WHERE   S.SeviyeID = T.SeviyeID
									) AS NVARCHAR(30)) + ' / '
							+ CAST(DersAdi AS NVARCHAR(50))
					END
				ELSE CAST(SinifKodu AS NVARCHAR(10)) + ' Sınıf Öğretmeni'
		END AS DersBaslik ,
		ISNULL(CAST(SinifOgretmenID AS NVARCHAR(40)), '') + ','
		+ ISNULL(CAST(DersHavuzuID AS NVARCHAR(40)), '') + ','
		+ ISNULL(CAST(SinifKodu AS NVARCHAR(10)), '') AS DersDeger
INTO    #tmp2
FROM    #tmp T
ORDER BY SeviyeID ,
		DersHavuzuID DESC ,
		sira;

WITH    CTE
		  AS ( SELECT   ROW_NUMBER() OVER ( PARTITION BY DersBaslik ORDER BY DersHavuzuID DESC ) RN
			   FROM     #tmp2
			 )
	DELETE  FROM CTE
	WHERE   RN > 1

SELECT  *
FROM    #tmp2
DROP TABLE #tmp
DROP TABLE #tmp2");

            // The DataSet holds a single table, because SELECT INTO and DELETE return no rows and
            // only the final SELECT does.
            DbCommand command = GetSqlStringCommand(sql.ToString());
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }
  
      /// <summary>
      /// Öğretmenin verdigi dersleri bulur.
      /// </summary>
        public DataSet FindByOgretmenID(
            string ogretmenId, string dersYiliId, int seviyeId, string sinifId, 
            OgretmenAraTurleri aramaTuru)
        {
            // Lists the distinct courses a teacher is assigned to in non-virtual classes, narrowed
            // by course year, level or class as aramaTuru chooses. Only the argument for that
            // choice is bound, so the other arguments are ignored. The filter text and its
            // parameter come from two switches that must stay in step, since a filter without its
            // parameter leaves an undeclared variable in the SQL. An assignment with no pool comes
            // through the LEFT JOINs as a row with null DersID and DersAdi.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;");
            sql.AppendLine("SELECT DISTINCT D.DersID,D.DersAdi ");
            sql.AppendLine("FROM GNL_Siniflar SNF");
            sql.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID ");
            sql.AppendLine("LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sql.AppendLine("LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sql.AppendLine("WHERE SO.OgretmenID = @OgretmenID AND SNF.Sanal = 0");

            switch (aramaTuru)
            {
                case OgretmenAraTurleri.DersYili:
                    sql.AppendLine("AND SNF.DersYiliID = @DersYiliID");
                    break;
                case OgretmenAraTurleri.Seviye:
                    sql.AppendLine("AND SNF.SeviyeID = @SeviyeID");
                    break;
                case OgretmenAraTurleri.Sinif:
                    sql.AppendLine("AND SNF.SinifID = @SinifID");
                    break;
            }

            sql.AppendLine("ORDER BY D.DersAdi");           
            sql.AppendLine("SET NOCOUNT OFF;");

            DbCommand command = GetSqlStringCommand(sql.ToString());
            
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));

            switch (aramaTuru)
            {
                case OgretmenAraTurleri.DersYili:
                    AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
                    break;
                case OgretmenAraTurleri.Seviye:
                    AddInParameter(command, "SeviyeID", DbType.Int32, seviyeId);
                    break;
                case OgretmenAraTurleri.Sinif:
                    AddInParameter(command,"SinifID",DbType.Guid,GuidIDConverter(sinifId));
                    break;
            }
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// DersIDye göre ders adını geri döndürür
        /// </summary>
        public string GetDersAdi_byDersID(string DersID)
        {
            // Reads one course name. new Guid throws FormatException for text that is not a GUID
            // and ArgumentNullException for null. An ID with no row throws
            // IndexOutOfRangeException at Rows[0], and a null DersAdi comes back as empty text.
            string sql = "SELECT d.DersAdi FROM dbo.GNL_Dersler d WHERE d.DersID=@DersID";
		    using (DbCommand command = GetSqlStringCommand(sql))
		    {
			    AddInParameter(command, "@DersID", DbType.Guid, new Guid(DersID));
			    return ExecuteDataSet(command).Tables[0].Rows[0][0].ToString();   
		    }
        }

        /// <summary>
        /// Gelen Ders Adına Göre Ders ID Bulma
        /// </summary>
        public DataSet findDersID(string OkulID, string DersAdi, bool AltDers)
        {
            // Finds a school's courses by exact DersAdi and AltDers flag. The rows carry every
            // column convertToEntity reads, so each one can be mapped to a Ders. An empty table
            // means no match, and the query does not limit how many rows can come back.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;");
            sql.AppendLine("SELECT DersID,OkulID,DersSabitID,DersAdi,DersAdi2,DersAdi3,DersAdi4,AltDers ");
            sql.AppendLine("FROM GNL_Dersler ");
            sql.AppendLine("WHERE OkulID = @OkulID AND DersAdi = @DersAdi AND AltDers = @AltDersMi "); 

            DbCommand command = GetSqlStringCommand(sql.ToString());

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(command, FIELD_DERSADI, DbType.String, DersAdi);
            AddInParameter(command, "AltDersMi", DbType.Boolean, AltDers);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Gelen Ders Adına Göre Ders Sabit ID Bulma
        /// </summary>
        public int findDersSabitID(Seviyeler Seviye, string DersAdi)
        {
            // Returns the first code whose name contains DersAdi, searching only the code range
            // that belongs to the level. Levels 2 to 9 search 10000 to 19999 plus codes below 201;
            // levels 10 to 14 search 20000 to 29999 plus 201 to 999; any other level searches the
            // whole table. ExecuteScalar gives null when no row matches, which leaves the result
            // at 0. TOP 1 has no ORDER BY, so when several codes match, which one comes back is
            // not fixed. LIKE also treats % and _ inside DersAdi as wildcards.
            int DersSabitID = 0;

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;");
            sql.AppendLine("SELECT TOP 1 DersSabitID");
            sql.AppendLine("FROM dbo.GNL_DersSabitleri DSBT ");
            sql.AppendLine("WHERE 1=1 ");
            // The ranges 2 to 5 and 6 to 9 share one filter, so together they act as levels 2 to
            // 9.
            if ((int)Seviye >= 2 && (int)Seviye <= 5 || (int)Seviye >= 6 && (int)Seviye <= 9)
            {
                sql.AppendLine("AND ((DersSabitID>=10000 AND DersSabitID<20000) ");
                sql.AppendLine("OR DersSabitID<201) ");
            }
            if ((int)Seviye >= 10 && (int)Seviye <= 14)
            {
                sql.AppendLine("AND ((DersSabitID>=20000 AND DersSabitID<30000) ");
                sql.AppendLine("OR (DersSabitID>200 AND DersSabitID<1000)) ");
            }
            sql.AppendLine("AND DersSabitAdi LIKE '%' + @DersAdi + '%' ");

            DbCommand command = GetSqlStringCommand(sql.ToString());
            AddInParameter(command, FIELD_DERSADI, DbType.String, DersAdi);
            object o = ExecuteScalar(command);
            if (o != null)
            {
                DersSabitID = Convert.ToInt32(o);
            }

            return DersSabitID;
        }

        /// <summary>
        /// Gelen Ders Adı Göre Ders Sabit Tablosuna Kayıt
        /// </summary>
        public void saveDersSabitID(Seviyeler Seviye, string DersAdi)
        {
            // Inserts a new code named DersAdi, with SinavDersID set to null, numbered inside the
            // same level ranges that findDersSabitID searches. The number is MAX+1 over the
            // level's high-range codes. For example, levels 2 to 9 with a highest matching code
            // of 10042 give 10043. ISNULL falls back to 10000 or 20000 when no high-range code
            // exists yet. The new number is not returned.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;");
            sql.AppendLine("INSERT INTO [GNL_DersSabitleri]");
            sql.AppendLine("([DersSabitID],[DersSabitAdi],[SinavDersID])");
            sql.AppendLine("VALUES (");
            // The opening SELECT and its WHERE ranges are chosen by the same level tests, so each
            // insert reads MAX from the ranges that belong to its starting value.
            if ((int)Seviye >= 2 && (int)Seviye <= 5 || (int)Seviye >= 6 && (int)Seviye <= 9)
            {
                sql.AppendLine("(SELECT ISNULL(MAX(CASE WHEN DersSabitID>=10000 THEN DersSabitID END) + 1,10000) ");
            }
            if ((int)Seviye >= 10 && (int)Seviye <= 14)
            {
                sql.AppendLine("(SELECT ISNULL(MAX(CASE WHEN DersSabitID>=20000 THEN DersSabitID END) + 1,20000) ");
            }
            sql.AppendLine("FROM dbo.GNL_DersSabitleri DSBT ");
            sql.AppendLine("WHERE 1=1 ");
            if ((int)Seviye >= 2 && (int)Seviye <= 5 || (int)Seviye >= 6 && (int)Seviye <= 9)
            {
                sql.AppendLine("AND ((DersSabitID>=10000 AND DersSabitID<20000) ");
                sql.AppendLine("OR DersSabitID<201) ");
            }
            if ((int)Seviye >= 10 && (int)Seviye <= 14)
            {
                sql.AppendLine("AND ((DersSabitID>=20000 AND DersSabitID<30000) ");
                sql.AppendLine("OR (DersSabitID>200 AND DersSabitID<1000)) ");
            }

            // Closes the subquery and supplies the bound name and a null SinavDersID.
            sql.AppendLine("), @DersAdi,Null)");

            DbCommand command = GetSqlStringCommand(sql.ToString());

            AddInParameter(command, FIELD_DERSADI, DbType.String, DersAdi);

            ExecuteNonQuery(command);

        }

        /// <summary>
        /// HDD Öğrenci Gönderimi Yapılan Dersleri Bulur
        /// </summary>
        public DataSet find_HDDAktarimDersleri(string okulID, string dersYiliID)
        {
            // Lists a school's courses whose code name starts with the fixed prefix, each with a
            // Seviyeler column naming the levels it is pooled for in the given year. The year
            // narrows only that column, not which courses appear. FOR XML PATH joins the level
            // names in SeviyeID order as ', A, B', and STUFF removes the first two characters to
            // give 'A, B'. GROUP BY stops a level repeating when a course has several pools at it,
            // and a course with no pool that year gets NULL.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SET NOCOUNT ON;");
            sql.AppendLine("SELECT  D.DersID, D.DersAdi, D.AltDers, D.DersSabitID, DS.DersSabitAdi,");
            sql.AppendLine("        STUFF((SELECT N', ' + S.SeviyeAdi");
            sql.AppendLine("               FROM GNL_DersHavuzlari DH");
            sql.AppendLine("               INNER JOIN GNL_Seviyeler S ON S.SeviyeID = DH.SeviyeID");
            sql.AppendLine("               WHERE DH.DersID = D.DersID AND DH.DersYiliID = @DersYiliID");
            sql.AppendLine("               GROUP BY S.SeviyeID, S.SeviyeAdi");
            sql.AppendLine("               ORDER BY S.SeviyeID");
            // TYPE together with .value returns plain text, so characters such as & are not left
            // as XML entities.
            sql.AppendLine("               FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'), 1, 2, N'') AS Seviyeler");
            sql.AppendLine("FROM    GNL_Dersler D");
            sql.AppendLine("        INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            sql.AppendLine("WHERE   D.OkulID = @OkulID");
            sql.AppendLine("        AND DS.DersSabitAdi LIKE N'HDD AKTARIM%'");
            sql.AppendLine("ORDER BY D.DersAdi");
            sql.AppendLine("SET NOCOUNT OFF;");

            DbCommand command = GetSqlStringCommand(sql.ToString());

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// HDD Öğrenci Gönderimi Yapılan Dersleri Sayıır
        /// </summary>
        public int count_HDDAktarimDersleri(string okulID)
        {
            // Counts, by school alone, the same courses that find_HDDAktarimDersleri lists.
            // COUNT(*) without GROUP BY always returns one row, so the fallback to 0 applies only
            // if the scalar comes back null or DBNull.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT  COUNT(*)");
            sql.AppendLine("FROM    GNL_Dersler D");
            sql.AppendLine("        INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            sql.AppendLine("WHERE   D.OkulID = @OkulID");
            sql.AppendLine("        AND DS.DersSabitAdi LIKE N'HDD AKTARIM%'");

            DbCommand command = GetSqlStringCommand(sql.ToString());

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            object value = ExecuteScalar(command);

            if (value != null && value != System.DBNull.Value)
                return Convert.ToInt32(value);
            else
                return 0;
        }
    	/// <summary>
        /// Verilen Ders ID'lere Göre Ders Sabitlerini Günceller.
        /// Geri dönüş değeri etkilenen kayıt sayısı
        /// </summary>
        /// <param name="dersSabitleri">Key:DersID, Value:DersSabitID</param>
        public int saveDersSabitleri(string okulID, IDictionary<string, int> dersSabitleri)
        {
            // Reassigns DersSabitID for each DersID key in one transaction and returns how many
            // courses were saved. A school ID that converts to null, or a null or empty map,
            // returns 0 before any connection opens. A course is saved only when it is found and
            // its school matches okulID. For example, three entries where one belongs to another
            // school commit two updates and return 2, while an exception in any entry rolls back
            // all of them.
            Guid? okulGuid = DAL.GuidIDConverterFromString(okulID);
            if (okulGuid == null || dersSabitleri == null || dersSabitleri.Count == 0) return 0;

            int effectedRecords = 0;
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                // Every load and save below passes this transaction, so they all run on this
                // connection and commit or roll back together.
                DbTransaction transaction = connection.BeginTransaction();

                try
                {
                    foreach (var current in dersSabitleri)
                    {
                        string dersID = current.Key;
                        int dersSabitID = current.Value;

                        Ders ders = (Ders)convertToEntity(getByID(dersID, transaction));
                        // Compares Guid? values, so two ID strings that convert to the same GUID
                        // count as equal.
                        if (ders != null && DAL.GuidIDConverterFromString(ders.OkulID) == okulGuid)
                        {
                            ders.DersSabitID = dersSabitID;
                            // save sends every column again, so all fields other than DersSabitID
                            // keep the values just loaded.
                            save(ders, transaction);
                            effectedRecords++;
                        }                 
                    }

                    // Reached only after every entry has been processed; an exception in any
                    // iteration skips the commit.
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    // throw; rethrows the original exception after the rollback, keeping its stack
                    // trace.
                    throw;
                }

                connection.Close();
            }

            return effectedRecords;
        }
	}
}
