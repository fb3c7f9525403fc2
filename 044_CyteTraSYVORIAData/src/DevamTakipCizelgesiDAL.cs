/*
 * Reads and writes monthly absence figures for schools, where each row holds one value per month
 * from September through June in the columns Ay_9 to Ay_6. The XML save and the single-school
 * finders each build a stored-procedure command from the base-class helpers, add the school Guid,
 * the academic-year number and, where asked, a Hesapla flag, then return the result set. The
 * multi-school methods first turn a list of school ID strings into a quoted, comma-separated list.
 * They either pass that list to a stored procedure as one string or format it into ad hoc SQL that
 * sums or pivots the data by month. Every method builds and runs its own command, shares nothing
 * but the constants, and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
	/// <summary>
	/// DevamTakipCizelgesiDAL
	/// </summary>		
	public class DevamTakipCizelgesiDAL : MaintainableDAL
	{
		/// <summary>
		/// Returned by getTableName. The ad hoc queries below also join this table by name.
		/// </summary>
		private const string TABLE_NAME    = "SYVORIA_DevamTakipCizelgeleri";
		private const string PROCEDURE_SAVE   = "";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET    = "";
		private const string PROCEDURE_FIND    = "PRC_SYVORIA_DevamTakipCizelgesi_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_DevamTakipCizelgesiIstatistik_Find";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_DevamTakipCizelgesi_SaveXML";
        private const string PROCEDURE_FIND_SEVIYE = "PRC_SYVORIA_DevamTakipCizelgesi_Find_Seviye";
        private const string PROCEDURE_FIND_SINIF  = "PRC_SYVORIA_DevamTakipCizelgesi_Find_Sinif";
        private const string PROCEDURE_FINDDEVAMSIZLIKKOD = "PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod";
        private const string PROCEDURE_FINDDEVAMSIZLIKKOD_SEVIYE = "PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod_Seviye";
        private const string PROCEDURE_FINDDEVAMSIZLIKKOD_SINIF = "PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod_Sinif";

        private const string PROCEDURE_GRAFIK_FIND = "PRC_SYVORIA_DevamTakipCizelgesi_Grafik_Find";
        private const string PROCEDURE_GRAFIK_OGRENCISAYISI = "PRC_SYVORIA_DevamTakipCizelgesi_OgrenciSayisi_Grafik_Find";

        private const string PROCEDURE_KARSILASTIRMA= "PRC_SYVORIA_DevamsizlikTakip_Karsilastirma";
        private const string PROCEDURE_OGRENCISAYISI_KARSILASTIRMA = "PRC_SYVORIA_DevamsizlikTakip_Karsilastirma_OgrenciSayisi";

		#region Field Name Constants

		public const string FIELD_DEVAMTAKIPCIZELGEID  = "DevamTakipCizelgeID";
		public const string FIELD_OKULID  = "OkulID";
		public const string FIELD_EGITIMYILID  = "EgitimYilID";
		public const string FIELD_SEVIYEID = "SeviyeID";
		public const string FIELD_SINIFID  = "SinifID";
		/// <summary>
		/// The month columns follow the academic year from September (Ay_9) to June (Ay_6). Ay_n
		/// always holds calendar month n, and the pivots below rely on this when they map
		/// MONTH(Tarih) values 9..12 and 1..6 onto these names.
		/// </summary>
		public const string FIELD_AY_9  = "Ay_9";
		public const string FIELD_AY_10  = "Ay_10";
		public const string FIELD_AY_11  = "Ay_11";
		public const string FIELD_AY_12  = "Ay_12";
		public const string FIELD_AY_1  = "Ay_1";
		public const string FIELD_AY_2  = "Ay_2";
		public const string FIELD_AY_3  = "Ay_3";
		public const string FIELD_AY_4  = "Ay_4";
		public const string FIELD_AY_5  = "Ay_5";
        public const string FIELD_AY_6 = "Ay_6";
        /// <summary>
        /// Toplam is also the alias of the row total in the five-year chart query.
        /// </summary>
        public const string FIELD_TOPLAM = "Toplam";
		public const string FIELD_DEVAMSIZLIKKODID  = "DevamsizlikKodID";

		#endregion

        /// <summary>
        /// Sends a whole XML document to PROCEDURE_SAVEXML in one call and returns the procedure's
        /// Boolean Result output. The XML is passed as a string parameter and parsed by the
        /// procedure.
        /// </summary>
        public bool save(string xml)
        {

            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Result is declared as an output parameter with a default of false, so the procedure
            // is expected to set it.
            AddParameter(procCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(procCommand, "Xml", DbType.String, xml);
            // The affected-row count is converted to a string and thrown away. Only the call's
            // side effect on the database matters here.
            ExecuteNonQuery(procCommand).ToString();

            // Output parameters are filled only after the command runs, so this read must follow
            // the execute call. The value is cast straight to bool.
            return (bool)GetParameterValue(procCommand, "Result");
        }

		public override string save(Entity entity, DbTransaction transaction)
        {
			return "";
		}

		public override Entity convertToEntity(DataRow dataRow)
        {
			return null;
		}

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            // The base class uses this key column name to identify rows of TABLE_NAME.
            get { return FIELD_DEVAMTAKIPCIZELGEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Entity();
        }

        /// <summary>
        /// Same as the three-argument overload with hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            return find(okulID, egitimYili, false);
        }

        /// <summary>
        /// Returns the full per-school sheet for one academic year as a DataSet.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // The school ID goes through GuidIDConverter here. The per-level and per-class finders
            // call new Guid directly, which throws on a null or malformed ID.
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            // The bool is sent as DbType.Int32 here, while the other finders send Hesapla as
            // DbType.Boolean.
            AddInParameter(procCommand, "Hesapla", DbType.Int32, hesapla);
            return ExecuteDataSet(procCommand);
        }

        /// <summary>
        /// The statistics overloads all route into findIstatistik and pass null for the filters
        /// they do not use. For example, this one sends a KurumID and no group, type or school.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili);
        }

        /// <summary>
        /// School-level statistics: KurumID is null and only OkulID carries a value.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        /// <summary>
        /// KurumID and OkulID are always added to the command, even when null, after going through
        /// GuidIDConverter. KurumGrupID and KurumTurID are added only when supplied, so the
        /// procedure never sees them for the plain institution and school overloads.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(procCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            // These are nullable enums: a null check decides whether to add the parameter, and the
            // cast to int sends the enum's underlying value.
            if (kurumGrubu != null)
                AddInParameter(procCommand, "KurumGrupID", DbType.Int32, (int)kurumGrubu);
            if (kurumTuru != null)
                AddInParameter(procCommand, "KurumTurID", DbType.Int32, (int)kurumTuru);

            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(procCommand);
        }

        /// <summary>
        /// Per-level breakdown for one school and year. seviyeId must be numeric text, because
        /// int.Parse throws FormatException otherwise, while okulId must parse as a Guid.
        /// </summary>
        public DataTable FindBySeviye(string okulId, EgitimYillari egitimYillari, string seviyeId, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FIND_SEVIYE);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(procCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(procCommand, "@Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Per-class breakdown. Unlike a level, which is an int, a class ID is a Guid, so sinifId
        /// must parse as a Guid.
        /// </summary>
        public DataTable FindBySinif(string okulId, EgitimYillari egitimYillari, string sinifId, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIF);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(procCommand, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            AddInParameter(procCommand, "@Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Breaks one school's yearly figures down by absence code rather than by level or class.
        /// </summary>
        public DataTable FindDevamsizlikKod(string okulId, EgitimYillari egitimYillari, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FINDDEVAMSIZLIKKOD);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(procCommand, "@Hesapla", DbType.Boolean, hesapla);
            
            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Absence-code breakdown narrowed to one level; seviyeID must be numeric text.
        /// </summary>
        public DataTable FindDevamsizlikKodBySeviye(string okulId, EgitimYillari egitimYillari, string seviyeID, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FINDDEVAMSIZLIKKOD_SEVIYE);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(procCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeID));
            AddInParameter(procCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Absence-code breakdown for one class. The level is sent as well as the class, so both
        /// IDs must parse: seviyeID as an int and sinifId as a Guid.
        /// </summary>
        public DataTable FindDevamsizlikKodBySinif(string okulId, EgitimYillari egitimYillari, string seviyeID, string sinifId, bool hesapla)
        {
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_FINDDEVAMSIZLIKKOD_SINIF);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(procCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeID));
            AddInParameter(procCommand, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            AddInParameter(procCommand, "@Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Sends only the school and academic year to the chart procedure and returns its table as
        /// is.
        /// </summary>
        public DataTable GetGrafikData(string okulId, EgitimYillari egitimYillari, bool isOgrenciSayisinaGore)
        {
            DbCommand procCommand = GetStoredProcCommand(isOgrenciSayisinaGore ? PROCEDURE_GRAFIK_OGRENCISAYISI : PROCEDURE_GRAFIK_FIND);
            AddInParameter(procCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);

            return ExecuteDataTable(procCommand);
        }

        /// <summary>
        /// Sums the monthly absence columns per level across several schools for one academic year.
        /// At least one school is required: with an empty list the IN clause stays empty and SQL
        /// Server rejects the statement.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYiliID=(int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            { 
                // Each ID is parsed with new Guid and written back in its standard hyphenated form
                // inside single quotes. A malformed ID throws FormatException before any SQL is
                // built.
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));
                
                // A comma goes only between items. For three IDs a, b and c the list becomes
                // 'a','b','c' with no trailing comma.
                if (i < okullar.Count - 1)
                    okullarCSV += ",";
             }
             
            // Starts from every class of every level in the chosen schools and year, and LEFT
            // JOINs the sheet rows per school, level and class. A level with classes but no sheet
            // rows still appears, with NULL sums. The constant null DevamTakipCizelgeID and
            // SinifID columns stay in the result even though each row is a level total.
            string sqlCommand = String.Format(@"
				SELECT
					null as DevamTakipCizelgeID,
					sy.SeviyeID,
					null SinifID,
					SY.SeviyeAdi as SeviyeAdi,
					SUM(D.Ay_9) AS AY_9,
					SUM(D.Ay_10) AS AY_10,
					SUM(D.Ay_11) AS AY_11,
					SUM(D.Ay_12) AS AY_12,
					SUM(D.Ay_1) AS AY_1,
					SUM(D.Ay_2) AS AY_2,
					SUM(D.Ay_3) AS AY_3,
					SUM(D.Ay_4) AS AY_4,
					SUM(D.Ay_5) AS AY_5,
					SUM(D.Ay_6) AS AY_6
				FROM
					GNL_Seviyeler SY 
					INNER JOIN GNL_Siniflar S ON S.SeviyeID = SY.SeviyeID
					INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
					INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
					LEFT JOIN SYVORIA_DevamTakipCizelgeleri D ON D.OkulID = DY.OkulID AND D.SeviyeID = SY.SeviyeID AND D.SinifID = S.SinifID
				WHERE
					DY.OkulID IN ({0})
					AND DY.EgitimYilID = {1}
				GROUP By	
					sy.SeviyeID,
					sy.SeviyeAdi
				ORDER BY
					sy.SeviyeID", okullarCSV,egitimYiliID);

            // Runs the formatted text as a plain SQL command, not as a stored procedure.
            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Produces one row per academic year for the chart, covering the chosen year and the four
        /// before it. For example, year number 20 gives BETWEEN 16 AND 20, which assumes
        /// consecutive years have consecutive numbers. isOgrenciSayisinaGore picks between summed
        /// sheet figures and counts of distinct absent students.
        /// </summary>
        public DataTable GetTopluOkulDataGrafik(List<string> okullar, EgitimYillari egitimYillari, bool isOgrenciSayisinaGore)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                // Same quoted-list construction as GetTopluOkulData, and the same need for at
                // least one valid Guid.
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            string sqlCommand = "";

            if (!isOgrenciSayisinaGore)
            {
                #region Normal

                // Per-month SUMs skip NULL cells, but a month that is NULL in every row sums to
                // NULL. Toplam wraps each month in ISNULL(...,0) before adding, so one missing
                // month does not make a row's total NULL. For example, 3 + NULL + 2 counts as 5.
                sqlCommand = String.Format(@"
			SELECT
				DY.EgitimYilID,
				SUM(D.Ay_9) AS AY_9,
				SUM(D.Ay_10) AS AY_10,
				SUM(D.Ay_11) AS AY_11,
				SUM(D.Ay_12) AS AY_12,
				SUM(D.Ay_1) AS AY_1,
				SUM(D.Ay_2) AS AY_2,
				SUM(D.Ay_3) AS AY_3,
				SUM(D.Ay_4) AS AY_4,
				SUM(D.Ay_5) AS AY_5,
				SUM(D.Ay_6) AS AY_6,
				SUM(ISNULL(D.AY_9,0) + ISNULL(D.AY_10,0) + ISNULL(D.AY_11,0) + ISNULL(D.AY_12,0) + ISNULL(D.AY_1,0) + ISNULL(D.AY_2,0) + ISNULL(D.AY_3,0) + ISNULL(D.AY_4,0) + ISNULL(D.AY_5,0) + ISNULL(D.AY_6,0)) as Toplam
			FROM
		
				GNL_DersYillari DY 
				INNER JOIN GNL_Siniflar S  ON DY.DersYiliID = S.DersYiliID
				INNER JOIN GNL_Seviyeler SY ON SY.SeviyeID = S.SeviyeID
				INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
				LEFT JOIN SYVORIA_DevamTakipCizelgeleri D ON D.OkulID = O.OkulID AND D.SeviyeID = SY.SeviyeID AND D.SinifID = S.SinifID
			WHERE
				DY.OkulID IN ({0})
				AND DY.EgitimYilID BETWEEN {1} AND {2}
			GROUP BY
				DY.EgitimYilID
			ORDER BY
				DY.EgitimYilID", okullarCSV,(egitimYiliID - 4),egitimYiliID);

            #endregion
            }
            else
            {
                #region Toplam Ogrenci Sayisina Göre

                // Counts distinct students with an absence record per year and calendar month,
                // then pivots month numbers into the Ay_ columns. Months 7 and 8 fall outside the
                // pivot list and are dropped. The LEFT JOIN gives students with no absence a NULL
                // month, which matches no pivot column. The year range is computed in SQL here as
                // {1} - 4, not in C#. The --SeviyeID marker is never replaced in this method, so
                // it stays an SQL comment.
                sqlCommand = String.Format(@"
			SELECT
				p.EgitimYilID,
				p.[9] as Ay_9,
				p.[10] as Ay_10,
				p.[11] as Ay_11,
				p.[12] as Ay_12,
				p.[1] as Ay_1,
				p.[2] as Ay_2,
				p.[3] as Ay_3,
				p.[4] as Ay_4,
				p.[5] as Ay_5,
				p.[6] as Ay_6
			FROM
				(
					SELECT
						dy.EgitimYilID,
						MONTH(od.Tarih) AS Ay,
						COUNT(DISTINCT od.OgrenciID) as OgrenciSayisi
					FROM
						GNL_Seviyeler sy 
						INNER JOIN GNL_Siniflar s ON s.SeviyeID = sy.SeviyeID
						INNER JOIN GNL_DersYillari dy ON dy.DersYiliID = s.DersYiliID
						INNER JOIN GNL_Okullar o ON o.OkulID = dy.OkulID
						INNER JOIN GNL_OgrenciSeviyeleri os ON os.SinifID = s.SinifID
						LEFT JOIN GNL_OgrenciDevamsizliklari od ON od.DersYiliID = dy.DersYiliID AND od.OgrenciID = os.OgrenciID
					WHERE
						dy.EgitimYilID BETWEEN {1} - 4 AND {1}
						AND o.OkulID IN ({0})
						--SeviyeID
					GROUP BY
						dy.EgitimYilID,
						MONTH(od.Tarih)
				) AS a
			pivot
				(
					SUM(a.OgrenciSayisi) FOR a.Ay in ([9],[10],[11],[12],[1],[2],[3],[4],[5],[6])
				) AS p
			order by
				p.EgitimYilID
			", okullarCSV, egitimYiliID);
                #endregion
            }
            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Hands the comparison across schools to a stored procedure, passing all school IDs as one
        /// quoted, comma-separated string parameter. The IDs are quoted as given, without Guid
        /// parsing, so their format is checked only by the procedure.
        /// </summary>
        public DataTable GetKarsilastirmaDevamsizlikData(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYiliID = (int)egitimYillari;

            string okullarCSV = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", okullar[i]);

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }
            
            if (okullarCSV == null)
                okullarCSV = "";           
            
            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA);

            // Here the parameter names carry the @ prefix, unlike most other parameters in this
            // class.
            AddInParameter(procCommand, "@Okullar", DbType.String, okullarCSV);
            AddInParameter(procCommand, "@EgitimYilID", DbType.Int32, egitimYiliID);
            return ExecuteDataTable(procCommand);
        }

        


        /// <summary>
        /// Counts distinct absent students per level and month across several schools for one
        /// academic year, with the same pivot as the chart query. An optional level filter is
        /// spliced into the SQL text after formatting.
        /// </summary>
        public DataTable GetTopluOkulData_OgrenciSayisi(List<string> okullar, EgitimYillari egitimYillari, string seviyeId)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            if (okullarCSV == null)
                okullarCSV = "";

            string sqlCommand = String.Format(@"
			SELECT
				null as DevamTakipCizelgeID,
				null SinifID,
				p.SeviyeID,
				p.SeviyeAdi,
				p.[9] as Ay_9,
				p.[10] as Ay_10,
				p.[11] as Ay_11,
				p.[12] as Ay_12,
				p.[1] as Ay_1,
				p.[2] as Ay_2,
				p.[3] as Ay_3,
				p.[4] as Ay_4,
				p.[5] as Ay_5,
				p.[6] as Ay_6
			FROM
				(
					SELECT
						sy.SeviyeID,
						sy.SeviyeAdi,
						MONTH(od.Tarih) AS Ay,
						COUNT(DISTINCT od.OgrenciID) as OgrenciSayisi
					FROM
						GNL_Seviyeler sy 
						INNER JOIN GNL_Siniflar s ON s.SeviyeID = sy.SeviyeID
						INNER JOIN GNL_DersYillari dy ON dy.DersYiliID = s.DersYiliID
						INNER JOIN GNL_Okullar o ON o.OkulID = dy.OkulID
						INNER JOIN GNL_OgrenciSeviyeleri os ON os.SinifID = s.SinifID
						LEFT JOIN GNL_OgrenciDevamsizliklari od ON od.DersYiliID = dy.DersYiliID AND od.OgrenciID = os.OgrenciID
					WHERE
						dy.EgitimYilID = {1}
						AND o.OkulID IN ({0})
						--SeviyeID
					GROUP BY
						sy.SeviyeID,
						sy.SeviyeAdi,
						MONTH(od.Tarih)
				) AS a
			pivot
				(
					SUM(a.OgrenciSayisi) FOR a.Ay in ([9],[10],[11],[12],[1],[2],[3],[4],[5],[6])
				) AS p
			order by
				p.SeviyeID
			", okullarCSV,egitimYiliID);

            // The --SeviyeID line in the inner WHERE is an SQL comment that serves as a marker.
            // When a level is given, it is replaced with a real AND condition; otherwise it stays
            // a comment and no level filter applies. For example, "3" becomes "AND sy.SeviyeID =
            // 3". int.Parse throws on non-numeric text, so only an integer reaches the query.
            if (!String.IsNullOrEmpty(seviyeId))
            {
                sqlCommand = sqlCommand.Replace("--SeviyeID", "AND sy.SeviyeID = " + int.Parse(seviyeId));
            }

            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Counts distinct absent students per absence code and calendar month across the chosen
        /// schools for one year. Absence code 25 is left out. The joins are LEFT JOINs, but the
        /// WHERE filters on dy.EgitimYilID and dy.OkulID, so any code with no absences in those
        /// schools and that year drops out of the result. The query has no ORDER BY, so row order
        /// is not fixed.
        /// </summary>
        public DataTable GetToplOkulData_DevamsizlikTuru_OgrenciSayisi(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            if (okullarCSV == null)
                okullarCSV = "";

            // The four leading null columns keep the same column shape as the level-based tables,
            // while DevamsizlikAdi is renamed DevamsizlikKodu.
            string sqlCommand = String.Format(@"

			SELECT
				null as DevamTakipCizelgeID,
				null SinifID,
				null SeviyeID,
				null SeviyeAdi,
				p.DevamsizlikKodID,
				p.DevamsizlikAdi as DevamsizlikKodu,
				p.[9] as Ay_9,
				p.[10] as Ay_10,
				p.[11] as Ay_11,
				p.[12] as Ay_12,
				p.[1] as Ay_1,
				p.[2] as Ay_2,
				p.[3] as Ay_3,
				p.[4] as Ay_4,
				p.[5] as Ay_5,
				p.[6] as Ay_6
			FROM
				(
					SELECT
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih) as Ay,
						COUNT(DISTINCT od.OgrenciID) as OgrenciSayisi
					FROM
						GNL_DevamsizlikKodlari as dk 
						LEFT JOIN GNL_OgrenciDevamsizliklari od ON od.DevamsizlikKodID = dk.DevamsizlikKodID
						LEFT JOIN GNL_OgrenciSeviyeleri os ON os.OgrenciID = od.OgrenciID
						LEFT JOIN GNL_Siniflar s ON s.SinifID = os.SinifID
						LEFT JOIN GNL_Seviyeler sy ON sy.SeviyeID = s.SeviyeID
						LEFT JOIN GNL_DersYillari dy ON dy.DersYiliID = od.DersYiliID
					WHERE
						dk.DevamsizlikKodID <> 25
						AND dy.EgitimYilID = {1} 
						AND dy.OkulID IN ({0})
					GROUP By	
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih)
				) as a
			PIVOT
			(
				SUM(a.OgrenciSayisi) FOR a.Ay IN([9],[10],[11],[12],[1],[2],[3],[4],[5],[6])
			) as p

			", okullarCSV,egitimYiliID);

            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Same absence-code count as the method above, optionally narrowed to one level. The level
        /// is reached through the student's class (GNL_OgrenciSeviyeleri to GNL_Siniflar to
        /// GNL_Seviyeler).
        /// </summary>
        public DataTable GetToplOkulData_DevamsizlikTuru_OgrenciSayisi_Seviye(List<string> okullar, EgitimYillari egitimYillari, string seviyeId)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            if (okullarCSV == null)
                okullarCSV = "";

            string sqlCommand = String.Format(@"

			SELECT
				null as DevamTakipCizelgeID,
				null SinifID,
				null SeviyeID,
				null SeviyeAdi,
				p.DevamsizlikKodID,
				p.DevamsizlikAdi as DevamsizlikKodu,
				p.[9] as Ay_9,
				p.[10] as Ay_10,
				p.[11] as Ay_11,
				p.[12] as Ay_12,
				p.[1] as Ay_1,
				p.[2] as Ay_2,
				p.[3] as Ay_3,
				p.[4] as Ay_4,
				p.[5] as Ay_5,
				p.[6] as Ay_6
			FROM
				(
					SELECT
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih) as Ay,
						COUNT(DISTINCT od.OgrenciID) as OgrenciSayisi
					FROM
						GNL_DevamsizlikKodlari as dk 
						LEFT JOIN GNL_OgrenciDevamsizliklari od ON od.DevamsizlikKodID = dk.DevamsizlikKodID
						LEFT JOIN GNL_OgrenciSeviyeleri os ON os.OgrenciID = od.OgrenciID
						LEFT JOIN GNL_Siniflar s ON s.SinifID = os.SinifID
						LEFT JOIN GNL_Seviyeler sy ON sy.SeviyeID = s.SeviyeID
						LEFT JOIN GNL_DersYillari dy ON dy.DersYiliID = od.DersYiliID
					WHERE
						dk.DevamsizlikKodID <> 25
						AND dy.EgitimYilID = {1}
						AND dy.OkulID IN ({0})
						--SeviyeID
					GROUP By	
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih)
				) as a
			PIVOT
			(
				SUM(a.OgrenciSayisi) FOR a.Ay IN([9],[10],[11],[12],[1],[2],[3],[4],[5],[6])
			) as p

			", okullarCSV,egitimYiliID);

            if (!String.IsNullOrEmpty(seviyeId))
            {
                // Replaces the --SeviyeID marker the same way as GetTopluOkulData_OgrenciSayisi.
                // For example, "2" becomes "AND sy.SeviyeID=2", and an empty seviyeId keeps the
                // line as a comment.
                sqlCommand = sqlCommand.Replace("--SeviyeID", "AND sy.SeviyeID=" + int.Parse(seviyeId));
            }


            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Absence-code counts with two optional filters. Each marker is replaced on its own, so a
        /// caller can filter by level, by class, by both or by neither.
        /// </summary>
        public DataTable GetToplOkulData_DevamsizlikTuru_OgrenciSayisi_Sinif(List<string> okullar, EgitimYillari egitimYillari, string seviyeId, string sinifId)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", new Guid(okullar[i]));

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            if (okullarCSV == null)
                okullarCSV = "";

            string sqlCommand = String.Format(@"

			SELECT
				null as DevamTakipCizelgeID,
				null SinifID,
				null SeviyeID,
				null SeviyeAdi,
				p.DevamsizlikKodID,
				p.DevamsizlikAdi as DevamsizlikKodu,
				p.[9] as Ay_9,
				p.[10] as Ay_10,
				p.[11] as Ay_11,
				p.[12] as Ay_12,
				p.[1] as Ay_1,
				p.[2] as Ay_2,
				p.[3] as Ay_3,
				p.[4] as Ay_4,
				p.[5] as Ay_5,
				p.[6] as Ay_6
			FROM
				(
					SELECT
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih) as Ay,
						COUNT(DISTINCT od.OgrenciID) as OgrenciSayisi
					FROM
						GNL_DevamsizlikKodlari as dk 
						LEFT JOIN GNL_OgrenciDevamsizliklari od ON od.DevamsizlikKodID = dk.DevamsizlikKodID
						LEFT JOIN GNL_OgrenciSeviyeleri os ON os.OgrenciID = od.OgrenciID
						LEFT JOIN GNL_Siniflar s ON s.SinifID = os.SinifID
						LEFT JOIN GNL_Seviyeler sy ON sy.SeviyeID = s.SeviyeID
						LEFT JOIN GNL_DersYillari dy ON dy.DersYiliID = od.DersYiliID
					WHERE
						dk.DevamsizlikKodID <> 25
						AND dy.EgitimYilID = {1}
						AND dy.OkulID IN ({0})
						--SeviyeID
						--SinifID
					GROUP By	
						dk.DevamsizlikKodID,
						dk.DevamsizlikAdi,
						MONTH(od.Tarih)
				) as a
			PIVOT
			(
				SUM(a.OgrenciSayisi) FOR a.Ay IN([9],[10],[11],[12],[1],[2],[3],[4],[5],[6])
			) as p

			", okullarCSV,egitimYiliID);

            if (!String.IsNullOrEmpty(seviyeId))
            {
                sqlCommand = sqlCommand.Replace("--SeviyeID", "AND sy.SeviyeID=" + int.Parse(seviyeId));
            }

            if (!String.IsNullOrEmpty(sinifId))
            {
                // The class ID is parsed with new Guid and written back in standard form between
                // single quotes. For example, a valid sinifId yields AND s.SinifID = '<guid>'. A
                // malformed value throws FormatException before the query runs.
                sqlCommand = sqlCommand.Replace("--SinifID", String.Format( "AND s.SinifID = '{0}'", new Guid(sinifId) ));
            }


            DbCommand command = GetSqlStringCommand(sqlCommand);

            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Student-count version of the comparison across schools. It builds the same unparsed
        /// quoted list as GetKarsilastirmaDevamsizlikData but uses the student-count procedure, and
        /// it passes Okullar and EgitimYilID without the @ prefix.
        /// </summary>
        public DataTable GetTopluOkulData_DevamsizkikTuru_OgrenciSayisi_Karsilastirma(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYiliID = (int)egitimYillari;
            string okullarCSV = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarCSV += String.Format("'{0}'", okullar[i]);

                if (i < okullar.Count - 1)
                    okullarCSV += ",";
            }

            if (okullarCSV == null)
                okullarCSV = "";

            DbCommand procCommand = GetStoredProcCommand(PROCEDURE_OGRENCISAYISI_KARSILASTIRMA);

            AddInParameter(procCommand, "Okullar", DbType.String, okullarCSV);
            AddInParameter(procCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYiliID);

            return ExecuteDataTable(procCommand);
        }
    }
}
