/*
 * Keeps per-school, per-year staffing by service class (required, current and needed counts) and
 * supplies group queries across many schools. Single-row operations use stored procedures. save
 * sends every field with ID as an input-output parameter and returns the key the procedure writes
 * back, and convertToEntity reads a row into PersonelHizmetDurumu. Find returns one school's rows
 * for a year. Of the three group methods, two build inline SQL with one @OkulN parameter per
 * school, one for a totals table and one for a five-year pivot. GetKarsilastirmaliData instead
 * packs the ids into a single quoted, comma-separated string for the comparison procedure.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.SYVORIA.Data
{
    public class PersonelHizmetDurumuDAL : MaintainableDAL
    {
        #region SQL definations

        private const string TABLE_NAME = "SYVORIA_PersonelHizmetDurumu";

        /// <summary>
        /// Entity kaydı yapacak prosedürün adı.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_SYVORIA_PersonelHizmetDurumu_Save";

        /// <summary>
        /// Entity silecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_SYVORIA_PersonelHizmetDurumu_Delete";

        /// <summary>
        /// Entity geri getirecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_SYVORIA_PersonelHizmetDurumu_Get";

        private const string PROCEDURE_FIND = "PRC_SYVORIA_PersonelHizmetDurumu_Find";

        private const string PROCEDURE_KARSILASTIRMA = "PRC_SYVORIA_PersonelHizmetDurumu_Karsilastirma";

        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_ID = "ID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_HIZMETSINIFID = "HizmetSinifID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_OLMASIGEREKEN = "OlmasiGereken";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_MEVCUT = "Mevcut";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_IHTIYAC = "Ihtiyac";

        #endregion

        #region Override Members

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

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new PersonelHizmetDurumu();
        }

        /// <summary>
        /// Entity kaydı yapar.
        /// </summary>
        /// <param name="entity">Kaydedilecek entity</param>
        /// <param name="transaction">Bu metodun geçerli olacağı kontex</param>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            PersonelHizmetDurumu entityItem = (PersonelHizmetDurumu)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // ID is input-output: the current id goes in through GuidIDConverter, and the value
            // the procedure leaves there is read back at the end and returned as the method's
            // result.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(entityItem.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(entityItem.OkulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, entityItem.EgitimYilID);
            AddInParameter(dbCommand, FIELD_HIZMETSINIFID, DbType.Int32, entityItem.HimetSinifID);
            AddInParameter(dbCommand, FIELD_OLMASIGEREKEN, DbType.Int32, entityItem.OlmasiGereken);
            AddInParameter(dbCommand, FIELD_MEVCUT, DbType.Int32, entityItem.Mevcut);
            AddInParameter(dbCommand, FIELD_IHTIYAC, DbType.Int32, entityItem.Ihtiyac);
            // Runs inside the caller's transaction, so nothing is committed or rolled back here.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Verilen Datarow içindeki değerlerle birlikte bir entity nesnesi oluşturur.
        /// </summary>
        /// <param name="dataRow">Entity özelliklerini taşıyan datarow</param>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            PersonelHizmetDurumu entityItem = (PersonelHizmetDurumu)getInstance();

            entityItem.ID = dataRow[FIELD_ID].ToString();
            entityItem.OkulID = dataRow[FIELD_OKULID].ToString();
            // These are direct unboxing casts, so each column must come back as a non-null Int32.
            // A DBNull, or another numeric type such as smallint, throws InvalidCastException,
            // unlike the Convert.ToInt32 used in PersonelDurumuDal.
            entityItem.EgitimYilID = (int)dataRow[FIELD_EGITIMYILID];
            entityItem.HimetSinifID = (int)dataRow[FIELD_HIZMETSINIFID];
            entityItem.OlmasiGereken = (int)dataRow[FIELD_OLMASIGEREKEN];
            entityItem.Mevcut = (int)dataRow[FIELD_MEVCUT];
            entityItem.Ihtiyac = (int)dataRow[FIELD_IHTIYAC];
            return entityItem;
        }

        #endregion

        #region Metodlar

        /// <summary>
        /// okulId must be a well-formed GUID string, because new Guid throws before the procedure
        /// runs otherwise.
        /// </summary>
        public DataTable Find(string okulId, EgitimYillari egitimYillari, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYillari);
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }
        #endregion

        #region Topluhsd

        /// <summary>
        /// Totals the current staff per service class over a set of schools for one year.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar,int egitimYiliId)
        {
            string okulIds = "";

            // Builds the placeholder list; for example, three schools give "@Okul0,@Okul1,@Okul2",
            // and the same indexes are bound below. An empty list leaves IN () in the query, which
            // SQL Server rejects, so at least one school is needed.
            for (int i = 0; i < okullar.Count; i++)
            {
                okulIds += "@Okul" + i;
                if (i < okullar.Count - 1)
                {
                    okulIds += ",";
                }
            }

            // School ids are bound as parameters, while the year id, an int, is formatted into the
            // text. The LEFT JOIN keeps all five classes, so a class with no matching rows still
            // appears, with SUM giving a NULL Mevcut.
            string sqlQuery =

            string.Format(@"
			SELECT 
				hs.HizmetSinifID,
				hs.HizmetSinifi,
				SUM(d.Mevcut) AS Mevcut
			FROM       
				OGT_HizmetSiniflari hs 
				LEFT JOIN SYVORIA_PersonelHizmetDurumu d ON d.OkulID IN ({0}) AND d.EgitimYilID = {1} AND d.HizmetSinifID = hs.HizmetSinifID
			WHERE
				hs.HizmetSinifID IN(1,2,3,4,5)
			GROUP BY
				hs.HizmetSinifID,
				hs.HizmetSinifi	
			ORDER BY
				hs.HizmetSinifi 
			",okulIds,egitimYiliId);
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            // Binds each id as a string to its matching @OkulN name; the indexes must match the
            // placeholder loop above.
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(dbCommand, "@Okul" + i, DbType.String, okullar[i]);
            }
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Returns one row per year, covering the selected year and the four before it, with one
        /// column per service class.
        /// </summary>
        public DataTable GetTopluOkulGrafikData(List<string> okullar, int egitimYiliId)
        {
            string okulIds = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okulIds += "@Okul" + i;
                if (i < okullar.Count - 1)
                {
                    okulIds += ",";
                }
            }



            // The cross join pairs each of the five classes with every year id from egitimYiliId-4
            // to egitimYiliId that exists in GNL_EgitimYillari; for example, 10 gives 6 through
            // 10. For each pair the subquery takes the Mevcut of a single matching row (TOP 1)
            // among the listed schools, not a total over them. PIVOT then turns class ids 1 to 5
            // into the columns EHS, GIH, SHS, THS and YHS, and its SUM only collapses the one
            // value per cell.
            string sqlQuery = string.Format(@"
			SELECT
				p.EgitimYilID,
				p.[1] as EHS,
				p.[2] as GIH,
				p.[3] as SHS,
				p.[4] as THS,
				p.[5] as YHS
			FROM
				(
					SELECT 
						hs.HizmetSinifID,
						ey.EgitimYilID,
						(
							select TOP 1 p.Mevcut from SYVORIA_PersonelHizmetDurumu p WHERE p.OkulID IN ({0}) AND p.EgitimYilID = ey.EgitimYilID AND p.HizmetSinifID = hs.HizmetSinifID
						) as Mevcut
					FROM 
						 OGT_HizmetSiniflari hs,
						GNL_EgitimYillari ey
					WHERE
						hs.HizmetSinifID IN(1,2,3,4,5)
						AND ey.EgitimYilID BETWEEN {1}-4 AND {1}
				) a
			PIVOT
				(
					SUM(a.Mevcut) FOR HizmetSinifID IN([1], [2], [3], [4], [5])
				) p
			", okulIds, egitimYiliId);



            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(dbCommand, "@Okul" + i, DbType.String, okullar[i]);
            }
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetKarsilastirmaliData(List<string> okullar,EgitimYillari egitimYillari)
        {

            int egitimYiliId = (int)egitimYillari;
            string okulIds = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okulIds += string.Format("'{0}'", okullar[i]);
                if (i < okullar.Count - 1)
                {
                    okulIds += ",";
                }
            }

            okulIds = okulIds ?? "";
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA);
            AddInParameter(dbCommand, "@Okullar", DbType.String, okulIds);
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYiliId);
            return ExecuteDataTable(dbCommand);
        }
        #endregion
    }
}
