/*
 * Reads and saves one settings row per school through stored procedures, keyed by OkulID. Find and
 * get send the same converted OkulID to two different procedures and return raw DataSets.
 * convertToEntity turns a returned row into an Ayarlar entity, and save writes all seven columns
 * back in one procedure call inside the caller's transaction. The overridden properties give the
 * base MaintainableDAL its table, its key column and its Get procedure.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KTP.Data
{
    public class AyarDAL:CyteTra.GNL.Data.MaintainableDAL
    {
        private const string TABLENAME = "KTP_Ayarlar";

        /// <summary>
        /// Column and parameter names shared by the procedures and by convertToEntity, so renaming
        /// one changes both the SQL parameter name and the DataRow lookup.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ODUNCLIMITI = "OduncLimiti";
        public const string FIELD_REZERVASYONLIMITI = "RezervasyonLimiti";
        public const string FIELD_REZERVASYONGECERLILIKSURESI = "RezervasyonGecerlilikSuresi";
        public const string FIELD_ODUNCLIMITIPERSONEL = "OduncLimitiPersonel";
        public const string FIELD_CEZALIMITI = "CezaLimiti";
        public const string FIELD_CEZAYASAKSURESIGUN = "CezaYasakSuresiGun";

        private const string PROCEDURE_GET = "PRC_KTP_Ayarlar_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_Ayarlar_Save";
        private const string PROCEDURE_FIND = "PRC_KTP_Ayarlar_Find";

        public DataSet Find(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            // The string id goes through GuidIDConverter because the parameter is typed
            // DbType.Guid; get below does the same for its own procedure.
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(cmd);
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.KTP.Entities.Ayarlar aentity = (CyteTra.KTP.Entities.Ayarlar)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(aentity.OkulID));
            AddInParameter(cmd, FIELD_ODUNCLIMITI, DbType.Int32, aentity.OduncLimiti);
            AddInParameter(cmd, FIELD_REZERVASYONLIMITI, DbType.Int32, aentity.RezervasyonLimiti);
            AddInParameter(cmd, FIELD_REZERVASYONGECERLILIKSURESI, DbType.Int32, aentity.RezervasyonGecerlilikSuresi);
            AddInParameter(cmd, FIELD_ODUNCLIMITIPERSONEL, DbType.Int32, aentity.OduncLimitiPersonel);
            AddInParameter(cmd, FIELD_CEZALIMITI, DbType.Int32, aentity.CezaLimiti);
            AddInParameter(cmd, FIELD_CEZAYASAKSURESIGUN, DbType.Int32, aentity.CezaYasakSuresiGun);
            // Runs on the caller's transaction, so this write commits or rolls back together with
            // everything else that transaction holds.
            ExecuteNonQuery(cmd, transaction);
            // The returned id is read back from the OkulID parameter after execution rather than
            // taken from the entity.
            return GetParameterValue(cmd, FIELD_OKULID).ToString();
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            CyteTra.KTP.Entities.Ayarlar ayarlar = (CyteTra.KTP.Entities.Ayarlar)getInstance();
            // A null row gives a new Ayarlar with its default values instead of an exception.
            if (dataRow != null)
            {
                ayarlar.OkulID = dataRow[FIELD_OKULID].ToString();
                // Convert.ToInt32 throws InvalidCastException on DBNull, so each column read here
                // must be non-null in the returned row.
                ayarlar.OduncLimiti = Convert.ToInt32(dataRow[FIELD_ODUNCLIMITI]);
                ayarlar.RezervasyonLimiti = Convert.ToInt32(dataRow[FIELD_REZERVASYONLIMITI]);
                ayarlar.RezervasyonGecerlilikSuresi = Convert.ToInt32(dataRow[FIELD_REZERVASYONGECERLILIKSURESI]);
                ayarlar.OduncLimitiPersonel = Convert.ToInt32(dataRow[FIELD_ODUNCLIMITIPERSONEL]);
                ayarlar.CezaLimiti = Convert.ToInt32(dataRow[FIELD_CEZALIMITI]);
                ayarlar.CezaYasakSuresiGun = Convert.ToInt32(dataRow[FIELD_CEZAYASAKSURESIGUN]);
            }
            return ayarlar;
        }

        public DataSet get(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(cmd);
        }

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_OKULID; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.KTP.Entities.Ayarlar();
        }

    }
}
