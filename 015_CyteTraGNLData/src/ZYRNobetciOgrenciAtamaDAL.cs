/*
 * Maps student duty assignments, each a student at a campus location on a duty date, between the
 * ZYR_OgrenciNobetTakvimi table and ZYRNobetciOgrenciAtama entities. The overridden name getters
 * and getInstance give the MaintainableDAL base its table, key column and delete and get
 * procedures. save writes one entity through a stored procedure inside the caller's transaction.
 * The lookup methods read by location and date, either as raw DataTables or as entity lists
 * through convertToEntity, and InsertOgrenciNobet adds a row through a separate procedure without
 * a transaction.
 */
namespace CyteTra.GNL.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using CyteTra.GNL.Entities;

    public class ZYRNobetciOgrenciAtamaDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ZYR_OgrenciNobetTakvimi";

        private const string PROCEDURE_SAVE = "PRC_OgrenciNobetTakvimi_Save";

        private const string PROCEDURE_DELETE = "PRC_OgrenciNobetTakvimi_Delete";

        private const string PROCEDURE_GET = "PRC_OgrenciNobetTakvimi_Get";
        private const string PROCEDURE_GETT = "PRC_OgrenciNobetTakvimi_Gett";

        /// <summary>
        /// These public column names are used both as stored procedure parameter names in save and
        /// as DataRow column names in convertToEntity, so changing a value affects both sides.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_LOKASYONID = "LokasyonID";
        public const string FIELD_LOKASYONADI = "LokasyonAdi";
        public const string FIELD_NOBETTARIHI = "NobetTarihi";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";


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
        /// ZYR.ZYRNobetciOgrenciAtama sınıfının boş bir örneğini oluştururur.
        /// </summary>
        /// <returns>ZYR.ZYRNobetciOgrenciAtama sınıfının boş bir örneğini oluştururur.</returns>
        public override Entity getInstance()
        {
            return new ZYRNobetciOgrenciAtama();
        }

        /// <summary>
        /// Verilen nesne veritabanındaki verilerle güncelliyor ya da veritabanına yeniyi ekliyor.
        /// </summary>
        /// <param name="entity">ZYR.ZYRNobetciOgrenciAtama türünden entity. (Zorunlu)</param>
        /// <param name="transaction">DbTransaction türünden transaction.(Zorunlu)</param>
        /// <returns>string türünden result.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any Entity that is not a
            // ZYRNobetciOgrenciAtama.
            ZYRNobetciOgrenciAtama entityInstance = (ZYRNobetciOgrenciAtama)entity;
            
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in as InputOutput so the procedure can write a key back; the other IDs
            // are plain inputs converted from the entity's strings by GuidIDConverter.
            AddParameter(cmd, FIELD_ID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_ID, System.Data.DataRowVersion.Default, GuidIDConverter(entityInstance.ID));
            AddInParameter(cmd, FIELD_OGRENCIID, System.Data.DbType.Guid, GuidIDConverter(entityInstance.OgrenciID));
            AddInParameter(cmd, FIELD_LOKASYONID, System.Data.DbType.Guid, GuidIDConverter(entityInstance.LokasyonID));
            AddInParameter(cmd, FIELD_LOKASYONADI, System.Data.DbType.String, entityInstance.LokasyonAdi);
            AddInParameter(cmd, FIELD_NOBETTARIHI, System.Data.DbType.Date, entityInstance.NobetTarihi);
            AddInParameter(cmd, FIELD_KAYITTARIHI, System.Data.DbType.Date, entityInstance.KayitTarihi);

            this.ExecuteNonQuery(cmd, transaction);

            // The ID parameter is read after execution, so the caller gets whatever value the
            // procedure left there, which is the value sent in unless the procedure overwrote it.
            return this.GetParameterValue(cmd, FIELD_ID).ToString();
        }

        /// <summary>
        /// Calls the Gett procedure for one location and duty date and returns its rows unmapped,
        /// so the column names come from the procedure rather than from the FIELD constants.
        /// </summary>
        public DataTable OgrenciNobetTakvimiGett(string lokasyonId, DateTime tarih)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETT);
            AddInParameter(cmd, "@LokasyonID", DbType.Guid, GuidIDConverter(lokasyonId));
            AddInParameter(cmd, "@NobetTarihi", DbType.Date, tarih);
            return ExecuteDataTable(cmd);

        }

        public List<ZYRNobetciOgrenciAtama> GetNobetciOgrenciIcerik(string lokasyonId, DateTime tarih)
        {
            // SELECT * must return all six FIELD columns, because convertToEntity reads each of
            // them by name and throws if one is missing.
            const string sql = @"
                    SELECT  *
                    FROM    dbo.ZYR_OgrenciNobetTakvimi
                    WHERE   LokasyonID = @LokasyonID
                            AND NobetTarihi = @NobetTarihi ";
            System.Data.Common.DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "@LokasyonID", DbType.Guid, GuidIDConverter(lokasyonId));
            // DbType.Date sends only the calendar day of tarih and drops its time of day.
            AddInParameter(cmd, "@NobetTarihi", DbType.Date, tarih);
            var dt = ExecuteDataTable(cmd);
            var contentList = new List<ZYRNobetciOgrenciAtama>();

            // A null table or no rows yields an empty list, never null, so callers can iterate
            // without checking.
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    var content = (ZYRNobetciOgrenciAtama)convertToEntity(row);
                    contentList.Add(content);
                }
            }

            return contentList;
        } 

        public DataTable GetActiveLokasyonlar()
        {
            // Runs the procedure as a text EXEC with no parameters and returns the resulting
            // table.
            var cmd = GetSqlStringCommand("EXEC sp_GetActiveLokasyonlar");
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Unlike save, this runs without a transaction, sends no ID or KayitTarihi and returns
        /// nothing, so the caller cannot read back the new row's key.
        /// </summary>
        public void InsertOgrenciNobet(Guid ogrenciID, Guid lokasyonID, DateTime nobetTarihi)
        {
            var cmd = GetSqlStringCommand("EXEC sp_InsertOgrenciNobet @OgrenciID, @LokasyonID, @NobetTarihi");
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "@LokasyonID", DbType.Guid, lokasyonID);
            // DbType.DateTime keeps any time of day in nobetTarihi, whereas the query methods here
            // send only the date.
            AddInParameter(cmd, "@NobetTarihi", DbType.DateTime, nobetTarihi);
            ExecuteNonQuery(cmd);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            ZYRNobetciOgrenciAtama entity = (ZYRNobetciOgrenciAtama)getInstance();
            // ToString on the ID and name columns does not throw on DBNull, but the DateTime casts
            // below throw InvalidCastException when either date column is DBNull.
            entity.ID = dataRow[FIELD_ID].ToString();
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.LokasyonID = dataRow[FIELD_LOKASYONID].ToString();
            entity.LokasyonAdi = dataRow[FIELD_LOKASYONADI].ToString();
            entity.NobetTarihi = (DateTime)dataRow[FIELD_NOBETTARIHI];
            entity.KayitTarihi = (DateTime)dataRow[FIELD_KAYITTARIHI];
            
            return entity;
        }

        public List<ZYRNobetciOgrenciAtama> GetNobetciOgrenciAtamalari(DateTime nobetTarihi)
        {
            const string sql = @"
                    SELECT  *
                    FROM    dbo.ZYR_OgrenciNobetTakvimi
                    WHERE   NobetTarihi = @NobetTarihi";
            System.Data.Common.DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "@NobetTarihi", DbType.Date, nobetTarihi);
            var dt = ExecuteDataTable(cmd);
            return new List<ZYRNobetciOgrenciAtama>();
        }
    }
}
