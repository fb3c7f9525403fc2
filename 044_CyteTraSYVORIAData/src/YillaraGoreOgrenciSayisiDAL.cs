/*
 * Reads and writes yearly per-school student counts through the command and execution helpers
 * inherited from MaintainableDAL. convertToEntity turns rows into entities using the public FIELD_
 * column names. The find methods reuse those names as parameter names, so renaming a constant
 * changes both the column read and the parameter sent. Saving goes through an XML batch procedure
 * that reports success in an output parameter. The statistics readers all pass through one private
 * method that adds optional filters. The chart readers either call the grade-level procedure once
 * per year over a five-year window, or run one inline query whose @OkulN placeholders are
 * generated and then bound in the same loop order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    /// <summary>
    /// Supplies MaintainableDAL with the table name, ID column and procedure names through
    /// overriding properties, and adds the XML save, statistics and chart queries on top.
    /// </summary>
    public class YillaraGoreOgrenciSayisiDAL : MaintainableDAL
    {
        /// <summary>
        /// Returned by getTableName; no query in this class names the table directly.
        /// </summary>
        private const string TABLE_NAME = "SYVORIA_YillaraGoreOgrenciSayilari";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// Called by both find overloads with the school, a start and end year and the Hesapla
        /// flag.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SYVORIA_YillaraGoreOgrenciSayisi_Find";
        /// <summary>
        /// Shared by every statistics overload through findIstatistik.
        /// </summary>
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_YillaraGoreOgrenciSayisiIstatistik_Find";
        /// <summary>
        /// Takes the whole batch as one XML string and returns success in the Result output
        /// parameter.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_YillaraGoreOgrenciSayisi_SaveXML";
        /// <summary>
        /// Grade-level count procedure used by both findOkulSeviyeOgrenciSayilari overloads and,
        /// once per year, by GetGrafikData, so its result columns must suit all three callers.
        /// </summary>
        private const string PROCEDURE_FINDOGRENCISAYISI = "PRC_SYVORIA_OkulSeviyeOgrenciSayisi_Find";
        /// <summary>
        /// Read as the entity ID in convertToEntity and returned as the ID field name by
        /// getIDFieldName.
        /// </summary>
        public const string FIELD_YILLARAGOREOGRENCISAYIID = "YillaraGoreOgrenciSayiID";
        /// <summary>
        /// Doubles as the school parameter name in find, findIstatistik and the grade-level
        /// procedure calls.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        /// <summary>
        /// Column read for the year in convertToEntity and also the parameter name sent to the
        /// grade-level procedure.
        /// </summary>
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        /// <summary>
        /// Not read by convertToEntity; GetGrafikData writes the loop year into this column of its
        /// placeholder rows, so the grade-level procedure's result must contain it.
        /// </summary>
        public const string FIELD_EGITIMYILI = "EgitimYili";
        public const string FIELD_YENIKAYITERKEKSAYISI = "YeniKayitErkekSayisi";
        public const string FIELD_YENIKAYITKIZSAYISI = "YeniKayitKizSayisi";
        public const string FIELD_MEZUNERKEKSAYISI = "MezunErkekSayisi";
        public const string FIELD_MEZUNKIZSAYISI = "MezunKizSayisi";
        public const string FIELD_AYRILANERKEKSAYISI = "AyrilanErkekSayisi";
        public const string FIELD_AYRILANKIZSAYISI = "AyrilanKizSayisi";
        /// <summary>
        /// The three total columns are declared for callers; convertToEntity does not read them.
        /// </summary>
        public const string FIELD_YENIKAYITTOPLAM = "YeniKayitToplam";
        public const string FIELD_MEZUNTOPLAM = "MezunToplam";
        public const string FIELD_AYRILANTOPLAM = "AyrilanToplam";

        /// <summary>
        /// Returns an empty string without touching the database; yearly counts are stored in bulk
        /// through save(string xml).
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }

        /// <summary>
        /// Builds one entity from a row of the yearly count result, and a null row yields null. The
        /// year ID is cast straight to EgitimYillari, so an ID outside the enum still produces a
        /// value with no error. Every count column must hold a value, because Convert.ToInt32
        /// throws InvalidCastException on DBNull. ID and OkulID are taken through ToString, so a
        /// Guid column becomes its text form.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            return new Entities.YillaraGoreOgrenciSayisi()
            {
                ID = dataRow[FIELD_YILLARAGOREOGRENCISAYIID].ToString(),
                OkulID = dataRow[FIELD_OKULID].ToString(),
                EgitimYili = (EgitimYillari)Convert.ToInt32(dataRow[FIELD_EGITIMYILID]),
                YeniKayitErkekSayisi = Convert.ToInt32(dataRow[FIELD_YENIKAYITERKEKSAYISI]),
                YeniKayitKizSayisi = Convert.ToInt32(dataRow[FIELD_YENIKAYITKIZSAYISI]),
                MezunErkekSayisi = Convert.ToInt32(dataRow[FIELD_MEZUNERKEKSAYISI]),
                MezunKizSayisi = Convert.ToInt32(dataRow[FIELD_MEZUNKIZSAYISI]),
                AyrilanErkekSayisi = Convert.ToInt32(dataRow[FIELD_AYRILANERKEKSAYISI]),
                AyrilanKizSayisi = Convert.ToInt32(dataRow[FIELD_AYRILANKIZSAYISI])
            };
        }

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
            get { return FIELD_YILLARAGOREOGRENCISAYIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Entities.YillaraGoreOgrenciSayisi();
        }

        /// <summary>
        /// Sends the whole batch as one XML string and returns the procedure's Result flag. The
        /// output parameter is registered with a default of false before execution and read only
        /// after ExecuteNonQuery, since its value is set during the call. The cast to bool requires
        /// the procedure to leave a non-null value in it.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(cmd, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(cmd, "Xml", DbType.String, xml);
            ExecuteNonQuery(cmd).ToString();
            return (bool)GetParameterValue(cmd, "Result");
        }

        /// <summary>
        /// Same query as the four-argument overload, with Hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            return find(okulID, baslangicEgitimYili, bitisEgitimYili, false);
        }

        /// <summary>
        /// Returns the procedure's result set as a DataSet. The school ID goes through
        /// GuidIDConverter, and both years are sent as their enum integer values.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili, bool hesapla)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "BaslangicEgitimYilID", DbType.Int32, (int)baslangicEgitimYili);
            AddInParameter(cmd, "BitisEgitimYilID", DbType.Int32, (int)bitisEgitimYili);
            AddInParameter(cmd, "Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The three findKurumIstatistik overloads and findOkulIstatistik differ only in which
        /// filter they pass to findIstatistik. This one passes just the institution; the others add
        /// a type or a group, or pass a school alone.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            return findIstatistik(kurumID, null, null, null, baslangicEgitimYili, bitisEgitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, baslangicEgitimYili, bitisEgitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, baslangicEgitimYili, bitisEgitimYili);
        }

        public DataSet findOkulIstatistik(string okulID, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            return findIstatistik(null, null, null, okulID, baslangicEgitimYili, bitisEgitimYili);
        }

        /// <summary>
        /// Shared body of the statistics overloads. KurumID and OkulID are always added, each
        /// passed through GuidIDConverter even when null. KurumGrupID and KurumTurID are added only
        /// when the nullable has a value, so the procedure must accept calls without them. For
        /// example, findKurumIstatistik(k, tur, 10, 12) sends KurumID from k, OkulID from null,
        /// KurumTurID as (int)tur and year IDs 10 and 12, with no KurumGrupID parameter at all.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari baslangicEgitimYili, EgitimYillari bitisEgitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue)
            {
                AddInParameter(cmd, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            }
            if (kurumTuru.HasValue)
            {
                AddInParameter(cmd, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            }
            AddInParameter(cmd, "BaslangicEgitimYilID", DbType.Int32, (int)baslangicEgitimYili);
            AddInParameter(cmd, "BitisEgitimYilID", DbType.Int32, (int)bitisEgitimYili);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Runs the grade-level procedure for one year with no OkulID parameter, so the procedure
        /// receives only the year.
        /// </summary>
        public DataTable findOkulSeviyeOgrenciSayilari(EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCISAYISI);
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Same procedure scoped to one school. new Guid throws ArgumentNullException for a null ID
        /// and FormatException for text that is not a Guid, before any database call.
        /// </summary>
        public DataTable findOkulSeviyeOgrenciSayilari(string okulId, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCISAYISI);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Builds a five-row chart table for one school ending at the given year, with one
        /// procedure call per year in ascending order. For a year value of 20, the loop queries 16,
        /// 17, 18, 19 and 20. Only the first row of each result is kept, and a year with no rows
        /// gets a placeholder with zero totals. The table therefore ends with five rows, in year
        /// order, shaped by the first year's result.
        /// </summary>
        public DataTable GetGrafikData(string okulId, EgitimYillari egitimYili)
        {
            // Start of the window, four years back; the loop bound adds the four back, so the
            // requested year is the last iteration.
            int simdikiEgitimYili = (int)egitimYili - 4;
            DataTable dt = null;
            for (int i = simdikiEgitimYili; i <= simdikiEgitimYili + 4; i++)
            {
                // Built anew for each year so every call carries exactly one OkulID and one
                // EgitimYilID parameter.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCISAYISI);
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, i);
                DataTable item = this.ExecuteDataTable(cmd);
                // Clone copies only the column schema of the first result, so every later
                // ImportRow and NewRow uses that layout; later years' schemas are not compared.
                if (dt == null) { 
                    dt = item.Clone(); 
                }
                if (item.Rows.Count > 0)
                {
                    // ImportRow copies the values into dt; any further rows in a year's result are
                    // dropped.
                    dt.ImportRow(item.Rows[0]);
                }
                else
                {
                    // Placeholder for a year with no data: only EgitimYili and Toplam1 to Toplam4
                    // are set, and other columns stay DBNull. These assignments throw
                    // ArgumentException if the procedure's result lacks any of those columns.
                    DataRow _row = dt.NewRow();
                    
                    _row[FIELD_EGITIMYILI] = i;
                    _row["Toplam1"] = 0;
                    _row["Toplam2"] = 0;
                    _row["Toplam3"] = 0;
                    _row["Toplam4"] = 0;
                   
                    dt.Rows.Add(_row);
                }
            }
            return dt;
        }

        /// <summary>
        /// Sums four student counts per grade level across every school in the list for one year,
        /// using one inline SQL batch. School IDs travel as parameters, while the year is written
        /// into the text as an integer. The list must hold at least one school; with none, the IN
        /// list is empty and the statement does not parse.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar, int egitimYilId)
        {
            // Builds the placeholder list; for three schools it becomes @Okul0,@Okul1,@Okul2, with
            // a comma after every entry but the last. These names must match the parameters added
            // after the SQL is formatted.
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            // {0} is the placeholder list and {1} the year. Four grouped counts are unioned, each
            // tagged in YilKayitli. Tag 1 means the student has an archive type 1 record at the
            // same school in the previous year, and tag 0 means that lookup is null. Tag 3 marks
            // previous-year archive type 3 rows with a type 3 lookup in that year, and tag 4 marks
            // archive type 2 rows. The first tag-1 source remaps SeviyeID 15 and 16 to 2, 5 to 6
            // and 9 to 10. PIVOT turns tags into columns [1],[0],[3],[4], which the positional
            // insert stores in [1],[2],[3],[4].
            string strCommand = string.Format(@"

	DECLARE @Results TABLE (SeviyeID int,SeviyeAdi nvarchar(30),OkulAdi nvarchar(100),MyOrder int, [1]  int, [2] int, [3]  int, [4] int)
	insert into @Results
		SELECT * FROM
		(
			SELECT COUNT(*) as Say,* FROM
			(
			SELECT
				CASE WHEN ( SELECT
									OSS.OgrenciSeviyeID
								FROM
									GNL_OgrenciSeviyeleri OSS
								INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
								INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID
											AND SNFS.DersYiliID = DYS.DersYiliID AND DYS.EgitimYilID = DY.EgitimYilID-1
								WHERE
									OSS.OgrenciID = OS.OgrenciID
								   AND OSS.OgrenciArsivTurID = 1
									AND SNFS.SeviyeID IN (15, 16, 5, 9,10)
						  ) IS NULL THEN 0
					 ELSE 1
				END YilKayitli ,
				
			   CASE SVY.SeviyeID 
					WHEN 15 THEN 2 
					WHEN 16 THEN 2 
					WHEN 5 THEN 6 			   
					WHEN 9 THEN 10 
			   ELSE SVY.SeviyeID END 
			   AS SeviyeID ,               
			   
				CASE  SVY.SeviyeID 
					WHEN 15 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=2)  
					WHEN 16 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=2)  			
					WHEN 5 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=6)  	
					WHEN 9 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=10)
					WHEN 10 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=11)    					
				ELSE SVY.SeviyeAdi END 
				AS SeviyeAdi ,
				CASE  SVY.SeviyeID  
					WHEN  15 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=1 AND OkulID=OKL.OkulID) 
					WHEN  16 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=1 AND OkulID=OKL.OkulID) 					
					WHEN  5 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=2  AND OkulID=OKL.OkulID) 				
					WHEN  9 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=50 AND OkulID=OKL.OkulID)
					WHEN  10 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=50 AND OkulID=OKL.OkulID)   
				ELSE  OKL.OkulAdi END OkulAdi  ,
				CASE  SVY.SeviyeID  
					WHEN 15 THEN CASE WHEN KT.KurumTurID = 100 THEN 1 ELSE KT.KurumTurID END 
					WHEN 16 THEN CASE WHEN KT.KurumTurID = 100 THEN 1 ELSE KT.KurumTurID END 
					WHEN 5 THEN CASE WHEN KT.KurumTurID = 100 THEN 2 ELSE KT.KurumTurID END 
					
				ELSE  CASE WHEN KT.KurumTurID = 100 THEN 0 ELSE KT.KurumTurID END
				END AS MyOrder
			FROM
				GNL_Kurumlar AS KRM
			INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
			INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
			INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
			INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
			INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
			INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE
				DY.EgitimYilID = {1}
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 1
				AND OKL.OkulID IN ({0})
	 
		UNION ALL
				SELECT     
					CASE WHEN
					(
					SELECT OSS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OSS
					INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
					INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID - 1 AND SNFS.DersYiliID = DYS.DersYiliID
					WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 1
					) IS NULL THEN 0 ELSE 1 END YilKayitli,
					SVY.SeviyeID,
					SVY.SeviyeAdi,
					OKL.OkulAdi,
					CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder  
				FROM  GNL_Kurumlar AS KRM
					INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
					INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
					INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
					INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
					INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
					INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
				WHERE     
					DY.EgitimYilID = {1}
					AND KT.KurumGrupID BETWEEN 1 AND 3
					AND OS.OgrenciArsivTurID = 1
					AND OKL.OkulID IN ({0})

				
					) Ogrenciler WHERE YilKayitli = 1
			--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi

			UNION

			SELECT COUNT(*) as Say,* FROM
			(
				SELECT     
					CASE WHEN	(
					SELECT OSS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OSS
					INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
					INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID - 1 AND SNFS.DersYiliID = DYS.DersYiliID
					WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 1
					) IS NULL THEN 0 ELSE 2 END YilKayitli,
					SVY.SeviyeID,
					SVY.SeviyeAdi,
					OKL.OkulAdi,
					CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder  
				FROM  GNL_Kurumlar AS KRM
					INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
					INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
					INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
					INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
					INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
					INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
				WHERE     
					DY.EgitimYilID = {1}
					AND KT.KurumGrupID BETWEEN 1 AND 3
					AND OS.OgrenciArsivTurID = 1
					AND OKL.OkulID IN ({0})

					
			) Ogrenciler WHERE YilKayitli=0
		--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi

		UNION

		SELECT COUNT(*) as Say,* FROM
		(
			SELECT     
				CASE WHEN
				(
				SELECT OSS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OSS
				INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
				INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID  AND SNFS.DersYiliID = DYS.DersYiliID
				WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 3
				) IS NULL THEN 0 ELSE 3 END YilKayitli,
				SVY.SeviyeID,
				SVY.SeviyeAdi,
				OKL.OkulAdi,
				CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder  
			FROM  GNL_Kurumlar AS KRM
				INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
				INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
				INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
				INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
				INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
				INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE     
				DY.EgitimYilID = {1} -1
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 3
				AND OKL.OkulID IN ({0})

			
			) Ogrenciler WHERE YilKayitli = 3
	--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi

		UNION

		SELECT COUNT(*) as Say,* FROM
		(
			SELECT     
				4 As YilKayitli,
				SVY.SeviyeID,
				SVY.SeviyeAdi,
				OKL.OkulAdi,
				CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder
			FROM  GNL_Kurumlar AS KRM
				INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
				INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
				INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
				INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
				INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
				INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE     
				DY.EgitimYilID = {1}
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 2
				AND OKL.OkulID IN ({0})

				
		) Ogrenciler

		--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi

		) AS SayiliOgrenci

		PIVOT
		(
			SUM(Say)
			FOR YilKayitli IN ([1],[0],[3],[4])
		)
		AS PVT

	;With CTE as
	(
		Select 
			SeviyeID,
			{1} as EgitimYili,
			SeviyeAdi,
			sum([1]) as [1],
			sum([2]) as [2],
			sum([3]) as [3],
			sum([4]) as [4]
		From 
			@Results
		Group By
			SeviyeID,
			SeviyeAdi
			
)

Select * from CTE ORDER BY SeviyeID ", okullarStr, egitimYilId);

            // Bound in the same index order as the placeholder loop, so Okul0 carries okullar[0];
            // the values are sent as strings.
            DbCommand dbCommand = this.GetSqlStringCommand(strCommand);
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(dbCommand, "Okul" + i, DbType.String, okullar[i]);
            }
            
            // The final CTE sums each tag column per SeviyeID and SeviyeAdi, dropping school name
            // and MyOrder. The result has one row per level, ordered by SeviyeID, with the
            // requested year repeated in EgitimYili. For example, 30 tag-1 students at one school
            // and 20 at another on the same level give 50 in column [1]. A tag with no rows for a
            // level comes back NULL rather than 0.
            return this.ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Five-year chart version of GetTopluOkulData. It takes the same tagged counts for every
        /// year from egitimYilId - 4 to egitimYilId, grouped also by EgitimYilID. The final columns
        /// are named Toplam1 to Toplam4 to match the names GetGrafikData fills. A year with no
        /// matching rows has no row at all, because nothing here fills gaps the way GetGrafikData
        /// does. The same non-empty list rule holds.
        /// </summary>
        public DataTable GetTopluOkulGrafikData(List<string> okullar, int egitimYilId)
        {
            // Same placeholder list as in GetTopluOkulData, and it must stay in step with the
            // binding loop below.
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            // Differs from GetTopluOkulData in several ways. It carries DY.EgitimYilID through
            // every branch and groups by it, and all four branches, tag 3 included, filter on
            // BETWEEN {1} - 4 AND {1}. The previous-year lookups use COUNT, and the remapped
            // branch's school-name lookups are limited to the row's own school. @Results gains an
            // EgitimYilID column placed before the tag columns, matching the pivot output order,
            // so the positional insert still lines the pivoted values up with [1] to [4].
            string strCommand = string.Format(@"

	DECLARE @Results TABLE (SeviyeID int,SeviyeAdi nvarchar(30),OkulAdi nvarchar(100),MyOrder int, EgitimYilID int, [1]  int, [2] int, [3]  int, [4] int)
	insert into @Results
		SELECT * FROM
		(
			SELECT COUNT(*) as Say,* FROM
			(
			SELECT
				CASE WHEN ( SELECT
									NULLIF(COUNT(OSS.OgrenciSeviyeID), 0)
								FROM
									GNL_OgrenciSeviyeleri OSS
								INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
								INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID
											AND SNFS.DersYiliID = DYS.DersYiliID AND DYS.EgitimYilID = DY.EgitimYilID-1
								WHERE
									OSS.OgrenciID = OS.OgrenciID
								   AND OSS.OgrenciArsivTurID = 1
									AND SNFS.SeviyeID IN (15, 16, 5, 9,10)
						  ) IS NULL THEN 0
					 ELSE 1
				END YilKayitli ,
				
			   CASE SVY.SeviyeID 
					WHEN 15 THEN 2 
					WHEN 16 THEN 2 
					WHEN 5 THEN 6 			   
					WHEN 9 THEN 10 
			   ELSE SVY.SeviyeID END 
			   AS SeviyeID ,               
			   
				CASE  SVY.SeviyeID 
					WHEN 15 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=2)  
					WHEN 16 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=2)  			
					WHEN 5 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=6)  	
					WHEN 9 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=10)
					WHEN 10 THEN (SELECT S.SeviyeAdi FROM dbo.GNL_Seviyeler S WHERE S.SeviyeID=11)    					
				ELSE SVY.SeviyeAdi END 
				AS SeviyeAdi ,
				CASE  SVY.SeviyeID  
					WHEN  15 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=1 AND OkulID=OKL.OkulID) 
					WHEN  16 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=1 AND OkulID=OKL.OkulID) 					
					WHEN  5 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=2  AND OkulID=OKL.OkulID) 				
					WHEN  9 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=50 AND OkulID=OKL.OkulID)
					WHEN  10 THEN (SELECT OK.OkulAdi FROM dbo.GNL_Okullar AS OK WHERE OK.KurumTurID=50 AND OkulID=OKL.OkulID)   
				ELSE  OKL.OkulAdi END OkulAdi  ,
				CASE  SVY.SeviyeID  
					WHEN 15 THEN CASE WHEN KT.KurumTurID = 100 THEN 1 ELSE KT.KurumTurID END 
					WHEN 16 THEN CASE WHEN KT.KurumTurID = 100 THEN 1 ELSE KT.KurumTurID END 
					WHEN 5 THEN CASE WHEN KT.KurumTurID = 100 THEN 2 ELSE KT.KurumTurID END 
					
				ELSE  CASE WHEN KT.KurumTurID = 100 THEN 0 ELSE KT.KurumTurID END
				END AS MyOrder,
				DY.EgitimYilID
			FROM
				GNL_Kurumlar AS KRM
			INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
			INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
			INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
			INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
			INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
			INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE
				DY.EgitimYilID BETWEEN {1} - 4 AND {1}
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 1
				AND OKL.OkulID IN ({0})
	 
		UNION ALL
				SELECT     
					CASE WHEN
					(
					SELECT NULLIF(COUNT(OSS.OgrenciSeviyeID), 0) FROM GNL_OgrenciSeviyeleri OSS
					INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
					INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID - 1 AND SNFS.DersYiliID = DYS.DersYiliID
					WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 1
					) IS NULL THEN 0 ELSE 1 END YilKayitli,
					SVY.SeviyeID,
					SVY.SeviyeAdi,
					OKL.OkulAdi,
					CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder,
					DY.EgitimYilID
				FROM  GNL_Kurumlar AS KRM
					INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
					INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
					INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
					INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
					INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
					INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
				WHERE     
					DY.EgitimYilID BETWEEN {1} - 4 AND {1}
					AND KT.KurumGrupID BETWEEN 1 AND 3
					AND OS.OgrenciArsivTurID = 1
					AND OKL.OkulID IN ({0})

				
					) Ogrenciler WHERE YilKayitli = 1
			--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi,EgitimYilID

			UNION

			SELECT COUNT(*) as Say,* FROM
			(
				SELECT     
					CASE WHEN	(
					SELECT NULLIF(COUNT(OSS.OgrenciSeviyeID), 0) FROM GNL_OgrenciSeviyeleri OSS
					INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
					INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID - 1 AND SNFS.DersYiliID = DYS.DersYiliID
					WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 1
					) IS NULL THEN 0 ELSE 2 END YilKayitli,
					SVY.SeviyeID,
					SVY.SeviyeAdi,
					OKL.OkulAdi,
					CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder ,
					DY.EgitimYilID
				FROM  GNL_Kurumlar AS KRM
					INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
					INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
					INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
					INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
					INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
					INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
				WHERE     
					DY.EgitimYilID BETWEEN {1} - 4 AND {1}
					AND KT.KurumGrupID BETWEEN 1 AND 3
					AND OS.OgrenciArsivTurID = 1
					AND OKL.OkulID IN ({0})

					
			) Ogrenciler WHERE YilKayitli=0
		--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi,EgitimYilID

		UNION

		SELECT COUNT(*) as Say,* FROM
		(
			SELECT     
				CASE WHEN
				(
				SELECT COUNT(OSS.OgrenciSeviyeID) FROM GNL_OgrenciSeviyeleri OSS
				INNER JOIN GNL_Siniflar SNFS ON SNFS.SinifID = OSS.SinifID
				INNER JOIN GNL_DersYillari DYS ON DYS.OkulID = OKL.OkulID AND DYS.EgitimYilID = DY.EgitimYilID  AND SNFS.DersYiliID = DYS.DersYiliID
				WHERE OSS.OgrenciID = OS.OgrenciID AND OSS.OgrenciArsivTurID = 3
				) IS NULL THEN 0 ELSE 3 END YilKayitli,
				SVY.SeviyeID,
				SVY.SeviyeAdi,
				OKL.OkulAdi,
				CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder,
				DY.EgitimYilID  
			FROM  GNL_Kurumlar AS KRM
				INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
				INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
				INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
				INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
				INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
				INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE     
				DY.EgitimYilID BETWEEN {1} - 4 AND {1}
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 3
				AND OKL.OkulID IN ({0})

			
			) Ogrenciler WHERE YilKayitli = 3
	--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi,EgitimYilID

		UNION

		SELECT COUNT(*) as Say,* FROM
		(
			SELECT     
				4 As YilKayitli,
				SVY.SeviyeID,
				SVY.SeviyeAdi,
				OKL.OkulAdi,
				CASE WHEN KT.KurumTurID=100 THEN 0 ELSE KT.KurumTurID END AS MyOrder,
				DY.EgitimYilID
			FROM  GNL_Kurumlar AS KRM
				INNER JOIN GNL_Okullar AS OKL ON OKL.KurumID = KRM.KurumID
				INNER JOIN GNL_DersYillari AS DY ON DY.OkulID = OKL.OkulID
				INNER JOIN GNL_Siniflar AS SNF ON SNF.DersYiliID = DY.DersYiliID
				INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = SNF.SeviyeID
				INNER JOIN GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = SNF.SinifID
				INNER JOIN GNL_KurumTurleri AS KT ON KT.KurumTurID = OKL.KurumTurID
			WHERE     
				DY.EgitimYilID BETWEEN {1} - 4 AND {1}
				AND KT.KurumGrupID BETWEEN 1 AND 3
				AND OS.OgrenciArsivTurID = 2
				AND OKL.OkulID IN ({0})

				
		) Ogrenciler

		--GROUP BY SeviyeID,MyOrder,KurumTurID,KurumGrupID,SeviyeAdi,  YilKayitli,OkulAdi
			GROUP BY SeviyeID,MyOrder,SeviyeAdi,  YilKayitli,OkulAdi,EgitimYilID

		) AS SayiliOgrenci

		PIVOT
		(
			SUM(Say)
			FOR YilKayitli IN ([1],[0],[3],[4])
		)
		AS PVT

	;With CTE as
	(
		Select 
			SeviyeID,
			EgitimYilID as EgitimYili,
			SeviyeAdi,
			sum([1]) as [Toplam1],
			sum([2]) as [Toplam2],
			sum([3]) as [Toplam3],
			sum([4]) as [Toplam4]
		From 
			@Results
		Group By
			SeviyeID,
			SeviyeAdi,
			EgitimYilID
)

Select * from CTE ORDER BY SeviyeID ", okullarStr, egitimYilId);

            // Binds okullar[i] to Okul i, matching the placeholder loop above by index.
            DbCommand dbCommand = this.GetSqlStringCommand(strCommand);
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(dbCommand, "Okul" + i, DbType.String, okullar[i]);
            }

            // Returns one row per level and year, ordered by SeviyeID, with EgitimYili taken from
            // the data. As in GetTopluOkulData, a tag with no rows for a level and year comes back
            // NULL.
            return this.ExecuteDataTable(dbCommand);
        }

    }
}
