/*
 * Reads and writes records of uploaded meal menu files, each holding a school, a start and end
 * date, a file name, a title, a size and the file bytes. Saving, deleting, listing and lookup by
 * ID run the stored procedures named in the constants, and convertToEntity turns a returned
 * DataRow into a YemekEklentileri. GetYemekEklentisi runs a parameterized query for the files
 * whose date range covers a given day at one school. The field constants serve as both column
 * names when reading rows and parameter names when building commands, so each must match the
 * database.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class YemekEklentileriDAL : MaintainableDAL
    {
        private const String PROCEDURE_SAVE = "PRC_GNL_YemekEklentileri_Save";

        private const String PROCEDURE_DELETE = "PRC_GNL_DeleteYemekEklentileriByID";

        private const String PROCEDURE_GET = "PRC_GNL_GetYemekEklentileri";

        private const String PROSEDURE_FINDBYID = "PRC_GNL_FindYemekEklentileriByID";

        public const String FIELD_ID = "YemekEklentiID";

        public const String FIELD_DOSYAADI = "DosyaAdi";

        public const String FIELD_BASLIK = "Baslik";

        public const String FIELD_OKULID = "OkulID";

        public const String FIELD_TARIH = "Tarih";

        public const String FIELD_BITISTARIHI = "BitisTarihi";

        public const String FIELD_DOSYABOYUTU = "DosyaBoyutu";

        public const String FIELD_DOSYA = "Dosya";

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
            get { return ""; }
        }

        public override Entity getInstance()
        {
            return new YemekEklentileri();
        }

        /// <summary>
        /// A null row yields an empty YemekEklentileri rather than null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            YemekEklentileri entity = (YemekEklentileri)getInstance();

            if (dataRow != null)
            {
                // These direct casts throw InvalidCastException if the column holds DBNull; only
                // DosyaBoyutu below is read with a DBNull check.
                entity.YemekEklentiID = (System.Guid)dataRow[FIELD_ID];
                entity.DosyaAdi = dataRow[FIELD_DOSYAADI].ToString();
                entity.Baslik = dataRow[FIELD_BASLIK].ToString();

                entity.OkulID = dataRow[FIELD_OKULID].ToString();
                entity.Tarih = (DateTime)dataRow[FIELD_TARIH];
                entity.BitisTarihi = (DateTime)dataRow[FIELD_BITISTARIHI];
                // A missing size becomes 0 instead of failing; any other value is converted to
                // long whatever numeric type the column has.
                entity.DosyaBoyutu = dataRow[FIELD_DOSYABOYUTU] == DBNull.Value ? 0 : Convert.ToInt64(dataRow[FIELD_DOSYABOYUTU]);
                entity.Dosya = (byte[])dataRow[FIELD_DOSYA];
            }

            return entity;
        }

        /// <summary>
        /// Sends every field to the save procedure and returns the ID parameter's value after
        /// execution as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            YemekEklentileri xentity = (YemekEklentileri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, FIELD_ID, DbType.Guid, GuidIDConverter((object)xentity.YemekEklentiID));
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, xentity.DosyaAdi);
            AddInParameter(cmd, FIELD_BASLIK, DbType.String, xentity.Baslik);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(xentity.OkulID));
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, xentity.Tarih);
            AddInParameter(cmd, FIELD_BITISTARIHI, DbType.DateTime, xentity.BitisTarihi);
            AddInParameter(cmd, FIELD_DOSYABOYUTU, DbType.Int64, xentity.DosyaBoyutu);
            AddInParameter(cmd, FIELD_DOSYA, DbType.Binary, xentity.Dosya);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public DataSet getYemekEklenti()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            return ExecuteDataSet(cmd);
        }

        public DataSet findYemekEklentiByID(String YemekEklentiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROSEDURE_FINDBYID);
            AddInParameter(cmd, FIELD_ID, DbType.Guid, GuidIDConverter(YemekEklentiID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Passes the school ID as well as the file ID, so the procedure receives both keys for the
        /// delete.
        /// </summary>
        public DataSet DeleteYemekEklentiByID(String YemekEklentiID, String OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ID, DbType.Guid, GuidIDConverter(YemekEklentiID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(cmd);
        }

        public DataTable GetYemekEklentisi(string okulId, DateTime tarih)
        {
            // BETWEEN is inclusive at both ends: a menu running from the 1st to the 7th of a month
            // matches each of days 1 through 7. Overlapping ranges at one school all match, and
            // every matching row is returned.
            string query = @"
            SELECT
                *
            FROM
                GNL_YemekEklentileri
            WHERE
                OkulID = @OkulID
                AND @Tarih BETWEEN Tarih AND BitisTarihi
            ";

            DbCommand cmd = GetSqlStringCommand(query);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            // DbType.Date sends only the calendar day, so the time of day on tarih does not change
            // which rows match.
            AddInParameter(cmd, FIELD_TARIH, DbType.Date, tarih);
            return ExecuteDataTable(cmd);
        }
    }
}
