/*
 * Maps project and activity records to and from stored procedures and builds inline aggregate SQL
 * over several schools. save and convertToEntity move one ProjeFaaliyetler between its properties
 * and the FIELD_ names, which serve both as procedure parameter names and as result column names.
 * The Get methods turn text ids into a Guid or int before calling a fixed procedure. The two Toplu
 * methods join a list of school Guids into an IN list and format it into SQL text with the year
 * id. Nothing is cached between calls, so each method builds and runs its own command.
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
	/// ProjeFaaliyetlerDAL
	/// Database'deki Projeler'deki Proje ve Faaliyet bilgilerini içerirler
	/// SYVORIA_ProjeFaaliyetler Tablosu için Data Access sınıfıdır.
	/// </summary>
	public class ProjeFaaliyetlerDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "SYVORIA_ProjeFaaliyetler";
		
		private const string PROCEDURE_SAVE = "PRC_SYVORIA_ProjeFaaliyetler_Save";
		private const string PROCEDURE_DELETE = "PRC_SYVORIA_ProjeFaaliyetler_Delete";
		private const string PROCEDURE_GET = "PRC_SYVORIA_ProjeFaaliyetler_Get";
		private const string PROCEDURE_GETBYOKUL = "PRC_SYVORIA_ProjeFaaliyetler_GetByOkul";
		private const string PROCEDURE_GETBYSEVIYE = "PRC_SYVORIA_ProjeFaaliyetler_GetBySeviye";
		private const string PROCEDURE_GETBYSINIF = "PRC_SYVORIA_ProjeFaaliyetler_GetBySinif";
		private const string PROCEDURE_OKUL_GRAFIK = "PRC_SYVORIA_ProjeFaaliyetler_GetByOkul_Grafik";

		/// <summary>
		/// These names serve both as stored procedure parameter names in save and the Get methods
		/// and as DataRow column names in convertToEntity, so renaming one affects both sides.
		/// </summary>
		public const string FIELD_ID = "ID";
		public const string FIELD_OKULID = "OkulID";
		public const string FIELD_EGITIMYILIID = "EgitimYiliID";
		public const string FIELD_SEVIYEID = "SeviyeID";
		public const string FIELD_SINIFID = "SinifID";
		public const string FIELD_PROJEFAALIYETTANIMID = "ProjeFaaliyetTanimID";
		public const string FIELD_OGRENCISAYISI = "OgrenciSayisi";
		public const string FIELD_OGRETMENSAYISI = "OgretmenSayisi";
		public const string FIELD_VELISAYISI = "VeliSayisi";

		#region Methods

		#region public override methods

		/// <summary>
		/// These overrides hand the MaintainableDAL base the delete and get procedure names, the
		/// key column and the table name.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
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
				return FIELD_ID;
			}
		}
		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}
		public override Entity getInstance()
		{
			return new ProjeFaaliyetler();
		}

		/// <summary>
		/// Sends every field except ID, so which row is inserted or updated is left to the save
		/// procedure.
		/// </summary>
		public override string save(Entity entity, DbTransaction transaction)
		{
			ProjeFaaliyetler projeFaaliyetler = (ProjeFaaliyetler)entity;

			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(projeFaaliyetler.OkulID));
			AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, projeFaaliyetler.EgitimYiliID);
			AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, projeFaaliyetler.SeviyeID);
			AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(projeFaaliyetler.SinifID));
			AddInParameter(dbCommand, FIELD_PROJEFAALIYETTANIMID, DbType.Int32, projeFaaliyetler.ProjeFaaliyetTanimID);
			AddInParameter(dbCommand, FIELD_OGRENCISAYISI, DbType.Int32, projeFaaliyetler.OgrenciSayisi);
			AddInParameter(dbCommand, FIELD_OGRETMENSAYISI, DbType.Int32, projeFaaliyetler.OgretmenSayisi);
			AddInParameter(dbCommand, FIELD_VELISAYISI, DbType.Int32, projeFaaliyetler.VeliSayisi);

			// Returns whatever ExecuteNonQuery yields, as text, not the ID of the saved row.
			return ExecuteNonQuery(dbCommand, transaction).ToString();
		}

		/// <summary>
		/// Every int column is unboxed with a direct cast, so a NULL in any of them raises
		/// InvalidCastException; the two Guid columns are read as text instead.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
				return null;

			ProjeFaaliyetler projeFaaliyetler = (ProjeFaaliyetler)getInstance();

			projeFaaliyetler.ID = (int)dataRow[FIELD_ID];
			projeFaaliyetler.OkulID = dataRow[FIELD_OKULID].ToString();
			projeFaaliyetler.EgitimYiliID = (int)dataRow[FIELD_EGITIMYILIID];
			projeFaaliyetler.SeviyeID = (int)dataRow[FIELD_SEVIYEID];
			projeFaaliyetler.SinifID = dataRow[FIELD_SINIFID].ToString();
			projeFaaliyetler.ProjeFaaliyetTanimID = (int)dataRow[FIELD_PROJEFAALIYETTANIMID];
			projeFaaliyetler.OgrenciSayisi = (int)dataRow[FIELD_OGRENCISAYISI];
			projeFaaliyetler.OgretmenSayisi = (int)dataRow[FIELD_OGRETMENSAYISI];
			projeFaaliyetler.VeliSayisi = (int)dataRow[FIELD_VELISAYISI];

			return projeFaaliyetler;
		}

		/// <summary>
		/// Calls the same delete procedure the base class is given through getDeleteProcedureName,
		/// passing only the int key.
		/// </summary>
		public DataSet deleteByIntID(Int32 iD)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

			AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);

			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// new Guid throws on a null or badly formed okulId before any database call is made; the
		/// year enum is passed as its int value.
		/// </summary>
		public DataTable GetByOkul(string okulId, EgitimYillari egitimYili)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYOKUL);

			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
			AddInParameter(cmd, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);

			return ExecuteDataTable(cmd);
		}
		/// <summary>
		/// seviyeId arrives as text and int.Parse throws FormatException if it is not an integer.
		/// </summary>
		public DataTable GetBySeviye(string okulId, EgitimYillari egitimYili, string seviyeId)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYSEVIYE);

			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
			AddInParameter(cmd, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);
			AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));

			return ExecuteDataTable(cmd);
		}

		/// <summary>
		/// Narrows GetBySeviye by class, so both seviyeId and sinifId must parse, as an int and a
		/// Guid.
		/// </summary>
		public DataTable GetBySinif(string okulId, EgitimYillari egitimYili, string seviyeId, string sinifId)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYSINIF);

			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
			AddInParameter(cmd, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);
			AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
			AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));

			return ExecuteDataTable(cmd);
		}

		public DataTable GetGrafikData(string okulId, EgitimYillari egitimYili)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKUL_GRAFIK);

			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
			AddInParameter(cmd, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);

			return ExecuteDataTable(cmd);
		}

		/// <summary>
		/// Returns one row per activity definition, because the definitions table is on the left of
		/// the join.
		/// </summary>
		public DataTable GetTopluOkulData(List<string> okullar, int egitimYilID)
		{
			string strOkullarIn = "";

			// Each id is parsed to a Guid and written back in quotes, with commas only between
			// items, so two ids give 'x','y' with no trailing comma.
			for (int i = 0; i < okullar.Count; i++)
			{
				strOkullarIn += string.Format("'{0}'", new Guid(okullar[i]));

				if (i < okullar.Count - 1)
					strOkullarIn += ",";
			}

			if (strOkullarIn == "")
				strOkullarIn = "NULL";

			// The year and school filters sit in the ON clause, not in a WHERE, so definitions
			// without matching records still appear with NULL count columns and Toplam 0; ISNULL
			// makes Toplam a sum of what is present, e.g. 30 students, 2 teachers and a NULL
			// parent count give 32.
			string sql = string.Format(@"
			SELECT
				t.ID,
				t.Adi,
				SUM(p.OgrenciSayisi) as OgrenciSayisi,
				SUM(p.OgretmenSayisi) as OgretmenSayisi,
				SUM(p.VeliSayisi) as VeliSayisi,
				SUM(ISNULL(p.OgrenciSayisi, 0) + ISNULL(p.OgretmenSayisi,0) + ISNULL(p.VeliSayisi, 0)) as Toplam
			FROM
				SYVORIA_ProjeFaaliyetTanimlari t
				LEFT JOIN SYVORIA_ProjeFaaliyetler p ON p.ProjeFaaliyetTanimID = t.ID AND p.EgitimYiliID = {0} AND p.OkulID IN ({1})
			GROUP BY
				t.ID,
				t.Adi
			ORDER BY
				t.Adi
		", egitimYilID, strOkullarIn );

			return ExecuteDataTable(
				GetSqlStringCommand(sql)
			);
		}
		/// <summary>
		/// Builds the same quoted Guid list as GetTopluOkulData, then groups the totals by school
		/// year as well as by definition.
		/// </summary>
		public DataTable GetTopluOkulGrafikData(List<string> okullar, int egitimYilID)
		{
			string strOkullarIn = "";

			for (int i = 0; i < okullar.Count; i++)
			{
				strOkullarIn += string.Format("'{0}'", new Guid(okullar[i]));

				if (i < okullar.Count - 1)
					strOkullarIn += ",";
			}

			if (strOkullarIn == "")
				strOkullarIn = "NULL";

			// The window takes five consecutive year ids ending at egitimYilID, e.g. 10 gives 6
			// through 10 inclusive.
			string sql = string.Format(@"
	SELECT
		ey.EgitimYili,
		pft.ID,
		pft.Adi,
		SUM(pf.OgrenciSayisi) as OgrenciSayisi,
		SUM(pf.OgretmenSayisi) as OgretmenSayisi,
		SUM(pf.VeliSayisi) as VeliSayisi,
		SUM(ISNULL(pf.OgrenciSayisi, 0) + ISNULL(pf.OgretmenSayisi,0) + ISNULL(pf.VeliSayisi, 0)) as Toplam
	FROM
		GNL_EgitimYillari ey
		LEFT JOIN SYVORIA_ProjeFaaliyetler pf ON pf.EgitimYiliID = ey.EgitimYilID AND pf.OkulID IN ({1})
		LEFT JOIN SYVORIA_ProjeFaaliyetTanimlari pft ON pft.ID = pf.ProjeFaaliyetTanimID AND pf.EgitimYiliID = ey.EgitimYilID
	WHERE
		ey.EgitimYilID BETWEEN {0} - 4 AND {0}
	GROUP BY
		pft.ID,
		pft.Adi,
		ey.EgitimYili
	ORDER BY
		pft.Adi
		", egitimYilID, strOkullarIn);

			return ExecuteDataTable(
				GetSqlStringCommand(sql)
			);
		}
		#endregion
		#endregion

	}
}
