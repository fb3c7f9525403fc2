/*
 * Records and reads student cafeteria check-ins in YTS_OgrenciHareket, each with a student, a
 * date, a time of day and a meal ID. It follows the same MaintainableDAL pattern as the other data
 * classes here, except that the key is an Int32 rather than a Guid, so deletion has its own
 * int-based method. save writes one check-in inside the caller's transaction and convertToEntity
 * maps a row back. The two lookups return a student's rows or a single status value for one
 * student, day and meal.
 */
namespace CyteTra.GNL.Data.YemekhaneTakipSistemi
{
    using System;
    using System.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Entities.YemekhaneTakipSistemi;

    public class YTSOgrenciHareketDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "YTS_OgrenciHareket";

        private const string PROCEDURE_SAVE = "PRC_YTS_OgrenciHareket_Save";

        private const string PROCEDURE_DELETE = "PRC_YTS_OgrenciHareket_Delete";

        private const string PROCEDURE_GET = "PRC_YTS_OgrenciHareket_Get";

        private const string PROCEDURE_GETBYOGRENCIID = "PRC_YTS_OgrenciHareket_GetByOgrenciID";

        private const string PROCEDURE_GETOGUNDURUM = "PRC_YTS_OgrenciHareket_GetOgunDurum";

        public const string FIELD_ID = "ID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_SAAT = "Saat";
        public const string FIELD_OGUNID = "OgunID";


        /// <summary>
        /// Gets DeleteProcedureName
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Gets GetProcedureName
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Gets IDFieldName
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        /// <summary>
        /// Gets TableName
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// YTS.YTSOgrenciHareket sınıfının boş bir örneğini oluştururur.
        /// </summary>
        /// <returns>YTS.YTSOgrenciHareket sınıfının boş bir örneğini oluştururur.</returns>
        public override Entity getInstance()
        {
            return new YTSOgrenciHareket();
        }

        /// <summary>
        /// Verilen nesne veritabanındaki verilerle güncelliyor ya da veritabanına yeniyi ekliyor.
        /// </summary>
        /// <param name="entity">YTS.YTSOgrenciHareket türünden entity. (Zorunlu)</param>
        /// <param name="transaction">DbTransaction türünden transaction.(Zorunlu)</param>
        /// <returns>string türünden result.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            YTSOgrenciHareket entityInstance = (YTSOgrenciHareket)entity;

            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The Int32 ID is InputOutput so the procedure can write a key back; save returns its
            // value after execution as a string.
            AddParameter(cmd, FIELD_ID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, FIELD_ID, System.Data.DataRowVersion.Default, entityInstance.ID);
            AddInParameter(cmd, FIELD_OGRENCIID, System.Data.DbType.Guid, GuidIDConverter(entityInstance.OgrenciID));
            // Tarih is cut to its date with .Date while the time of day travels separately in
            // Saat, so date and time are kept in two columns.
            AddInParameter(cmd, FIELD_TARIH, System.Data.SqlDbType.Date, entityInstance.Tarih.Date);
            AddInParameter(cmd, FIELD_SAAT, System.Data.SqlDbType.Time, entityInstance.Saat);
            AddInParameter(cmd, FIELD_OGUNID, System.Data.DbType.Int32, entityInstance.OgunID);

            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            YTSOgrenciHareket entity = (YTSOgrenciHareket)getInstance();
            // These direct casts throw InvalidCastException if ID, Tarih, Saat or OgunID is
            // DBNull; only OgrenciID, read with ToString, tolerates DBNull.
            entity.ID = (int)dataRow[FIELD_ID];
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.Tarih = (DateTime)dataRow[FIELD_TARIH];
            entity.Saat = (TimeSpan)dataRow[FIELD_SAAT];
            entity.OgunID = (int)dataRow[FIELD_OGUNID];
            return entity;
        }


        /// <summary>
        /// Deletes by an int key with the delete procedure, outside any transaction, and returns
        /// whatever result sets the procedure produces.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
             System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
             AddInParameter(cmd, FIELD_ID, DbType.Int32, iD);
             return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns one student's rows from the GetByOgrenciID procedure, unmapped.
        /// </summary>
        public DataTable GetByOgrenciID(string ogrenciId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYOGRENCIID);
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            return ExecuteDataTable(cmd);
        }

        public string GetOgunDurum(string ogrenciId, DateTime tarih, int ogunId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETOGUNDURUM);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, FIELD_TARIH, DbType.Date, tarih);
            AddInParameter(cmd, FIELD_OGUNID, DbType.Int32, ogunId);
            // ExecuteScalar gives the first column of the first row, or null when there are no
            // rows; a DBNull value is not null, so it goes through ToString instead of becoming
            // null.
            object obj = ExecuteScalar(cmd);
            return obj != null ? obj.ToString() : null;
        }
    }
}
