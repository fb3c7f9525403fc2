/*
 * Reads and writes per-class counts of academic activities by category for a school and education
 * year, and builds reporting tables from them. Single records go through stored procedures: save
 * sends every field and reads back the ID, and convertToEntity turns a returned row into an
 * entity. Find, FindBySeviyeID and GetGrafikData pass school and year filters to stored procedures
 * and return their tables unchanged. The two multi-school methods instead build SQL text with one
 * numbered parameter per school, and they pivot the activity counts into five fixed category
 * columns.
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
    /// The table, ID column and procedure names reach the base class through the overrides below.
    /// The field constants are used both as parameter names and as DataRow column names, so
    /// renaming one changes both.
    /// </summary>
    public class AkademikEtkinliklerDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "SYVORIA_AkademikEtkinlikler";

        // Stored Procedure Adlarý
        private const string PROCEDURE_SAVE = "PRC_SYVORIA_AkademikEtkinlikler_Save";
        private const string PROCEDURE_DELETE = "PRC_SYVORIA_AkademikEtkinlikler_Delete";
        private const string PROCEDURE_GET = "PRC_SYVORIA_AkademikEtkinlikler_Get";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_AkademikEtkinlikler_Find";
        private const string PROCEDUER_FINDBYSEVIYEID = "PRC_SYVORIA_AkademikEtkinlikler_FindBySeviyeId";
        private const string PROCEDURE_GRAFIK = "PRC_SYVORIA_AkademikEtkinlikler_Grafik_Find";

        // Alan Adlarý
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILIID = "EgitimYiliID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_AKADEMIKETKINLIKKATEGORIID = "AkademikEtkinlikKategoriID";
        public const string FIELD_ETKINLIKSAYISI = "EtkinlikSayisi";

        #endregion

        #region Override Propertyler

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
            get { return FIELD_ETKINLIKID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Override Methodlar

        public override Entity getInstance()
        {
            return new AkademikEtkinlikler();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            AkademikEtkinlikler o = (AkademikEtkinlikler)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // EtkinlikID is sent as InputOutput so the procedure can hand back the key it used,
            // which is read after execution and returned as text. The other IDs are one-way
            // inputs.
            AddParameter(dbCommand, FIELD_ETKINLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ETKINLIKID, DataRowVersion.Default, GuidIDConverter(o.EtkinlikID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(o.OkulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, o.EgitimYiliID);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, o.SeviyeID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(o.SinifID));
            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKKATEGORIID, DbType.Guid, GuidIDConverter(o.AkademikEtkinlikKategoriID));
            AddInParameter(dbCommand, FIELD_ETKINLIKSAYISI, DbType.Int32, o.EtkinlikSayisi);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ETKINLIKID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {

            // A null row yields a null entity instead of an exception.
            if (dataRow == null) return null;

            AkademikEtkinlikler o = (AkademikEtkinlikler)getInstance();
            o.EtkinlikID = dataRow[FIELD_ETKINLIKID].ToString();
            o.OkulID = dataRow[FIELD_OKULID].ToString();
            // Integer columns are unboxed directly, so a NULL or non-int value in EgitimYiliID,
            // SeviyeID or EtkinlikSayisi throws InvalidCastException. The ID columns are turned
            // into their string form instead.
            o.EgitimYiliID = (int)dataRow[FIELD_EGITIMYILIID];
            o.SeviyeID = (int)dataRow[FIELD_SEVIYEID];
            o.SinifID = dataRow[FIELD_SINIFID].ToString();
            o.AkademikEtkinlikKategoriID = dataRow[FIELD_AKADEMIKETKINLIKKATEGORIID].ToString();
            o.EtkinlikSayisi = (int)dataRow[FIELD_ETKINLIKSAYISI];
            return o;
        }

        #endregion

        #region Find Metodlarý

        public DataTable Find(string okulId, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }



        /// <summary>
        /// Takes the same filters as Find plus a grade level. seviyeId arrives as text and is
        /// parsed with int.Parse, so a non-numeric value throws FormatException before the
        /// procedure runs.
        /// </summary>
        public DataTable FindBySeviyeID(string okulId, EgitimYillari egitimYili, string seviyeId, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDUER_FINDBYSEVIYEID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }
        #endregion

        #region Grafik Data Function

        public DataTable GetGrafikData(string okulId, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GRAFIK);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYili);
            return ExecuteDataTable(dbCommand);
        }

        #endregion

        #region Toplu okul Karþýlaþtýrma

        public DataTable GetTopluOkulData(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYili = (int)egitimYillari;
            string okul = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okul += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                {
                    okul += ",";
                }
            }

            // The inner query lists every class of the chosen schools and year, and its left joins
            // keep classes without activity rows, with NULL counts. SinifID is forced to NULL, so
            // PIVOT groups by level and year and sums the counts across classes and schools into
            // one row per level. Category names other than the five listed are dropped, and a
            // level with no activity gets NULL in every column.
            string sql = string.Format(@"
			SELECT
				P.SeviyeID,
				p.SinifID,
				P.SeviyeAdi as Siniflar,
				P.EgitimYilID,
				P.[Bilimsel] as Bilimsel,
				P.[Sanatsal] as Sanatsal,
				P.[Sportif] as Sportif,
				P.[Kültürel] as Kulturel,
				p.[Sosyal] as Sosyal
			FROM
			(SELECT
				NULL as SinifID,
				sy.SeviyeID,
				sy.SeviyeAdi,
				DY.EgitimYilID,
				k.KategoriAdi,
				AE.EtkinlikSayisi
			FROM
				GNL_Seviyeler SY
				INNER JOIN GNL_Siniflar SF ON SF.SeviyeID = SY.SeviyeID
				INNER JOIN GNL_DersYillari DY ON SF.DersYiliID = DY.DersYiliID
				LEFT JOIN SYVORIA_AKademikEtkinlikler AE ON AE.SinifID = SF.SinifID 
				LEFT JOIN AT_AkademikEtkinlikKategorileri K ON K.KategoriID = AE.AkademikEtkinlikKategoriID 
			WHERE
				DY.EgitimYilID = {1}
				AND DY.OkulID IN ({0})
			) as a
			PIVOT
			(
				SUM(a.EtkinlikSayisi) FOR a.KategoriAdi IN ([Bilimsel], [Sanatsal], [Sportif], [Kültürel], [Sosyal])
			) AS P
		   ORDER BY
			P.EgitimYilID
		", okul, egitimYili);

            DbCommand cmd = GetSqlStringCommand(sql);
            // Binds each placeholder in the order its name was generated, so @Okul{i} always
            // matches okullar[i].
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(cmd, "@Okul" + i, DbType.String, okullar[i]);
            }
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Returns one row per year for the five years ending at the given one; with a year value
        /// of 10, the filter becomes BETWEEN 6 AND 10. Level and class are left out of the inner
        /// query, so PIVOT sums every class of every chosen school for each year.
        /// </summary>
        public DataTable GetTopluOkulGrafikData(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYili = (int)egitimYillari;
            string okul = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okul += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                {
                    okul += ",";
                }
            }

            // Toplam adds the five pivoted columns through ISNULL, so a year lacking some
            // categories still gets a numeric total, while those category columns stay NULL.
            string sql = string.Format(@"
			SELECT
				P.EgitimYilID,
				P.[Bilimsel] as Bilimsel,
				P.[Sanatsal] as Sanatsal,
				P.[Sportif] as Sportif,
				P.[Kültürel] as Kulturel,
				p.[Sosyal] as Sosyal,
				(ISNULL(P.Bilimsel,0) + ISNULL(P.Sanatsal,0) + ISNULL(P.Sportif,0) + ISNULL(P.Kültürel,0) + ISNULL(P.Sosyal,0)) AS Toplam
			FROM
			(
				SELECT
					DY.EgitimYilID,
					k.KategoriAdi,
					AE.EtkinlikSayisi
				FROM
					GNL_Seviyeler SY
					INNER JOIN GNL_Siniflar SF ON SF.SeviyeID = SY.SeviyeID
					INNER JOIN GNL_DersYillari DY ON SF.DersYiliID = DY.DersYiliID
					LEFT JOIN SYVORIA_AKademikEtkinlikler AE ON AE.SinifID = SF.SinifID 
					LEFT JOIN AT_AkademikEtkinlikKategorileri K ON K.KategoriID = AE.AkademikEtkinlikKategoriID 
				WHERE
					DY.EgitimYilID BETWEEN  {1} AND {2}
					AND DY.OkulID IN ({0})
			) as a
			PIVOT
			(
				SUM(a.EtkinlikSayisi) FOR a.KategoriAdi IN ([Bilimsel], [Sanatsal], [Sportif], [Kültürel], [Sosyal])
			) AS P
		   ORDER BY
			P.EgitimYilID
		", okul, egitimYili-4, egitimYili);

            DbCommand cmd = GetSqlStringCommand(sql);
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(cmd, "@Okul" + i, DbType.String, okullar[i]);
            }
            return ExecuteDataTable(cmd);
        }
        #endregion
    }
}
