/*
 * Saves and loads the material counts kept for one institution, keyed by KutuphaneMateryalID. save
 * sends the entity's fields to the save procedure inside the caller's transaction and returns the
 * key that comes back in the InputOutput parameter. convertToEntity reverses that mapping from a
 * result row, using the same FIELD_ constants as parameter and column names. The find overloads
 * page through one institution's rows, the shorter ones filling in default page values.
 */
using System;
using System.Data.Common;
using System.Data;


using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KutuphaneMateryalDAL : MaintainableDAL
    {
        #region Sabitler
        private const string TABLE_NAME = "GNL_KutuphaneMateryalleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_KutuphaneMateryal_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_KutuphaneMateryal_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_KutuphaneMateryal_Find";

        public const string FIELD_MATERYALID = "KutuphaneMateryalID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_EGITIMOLANAKDETAY = "EgitimOlanakDetayID";
        public const string FIELD_GECENYILMEVCUDU = "GecenYilMevcudu";
        public const string FIELD_YILICINDEGIREN = "YilIcindeGiren";
        public const string FIELD_YILICINDECIKAN = "YilIcindeCikan";
        #endregion

        #region Overrides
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
            get { return FIELD_MATERYALID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new KutuphaneMateryal();
        }

        /// <summary>
        /// Writes one KutuphaneMateryal and returns the KutuphaneMateryalID value the procedure
        /// leaves in the output parameter, as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KutuphaneMateryal materyal = (KutuphaneMateryal)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is InputOutput so the procedure can write it back; it must be read only
            // after ExecuteNonQuery has run on this command.
            AddParameter(cmd, FIELD_MATERYALID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MATERYALID, DataRowVersion.Default, GuidIDConverter(materyal.ID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(materyal.KurumID));
            AddInParameter(cmd, FIELD_EGITIMOLANAKDETAY, DbType.Int32, materyal.EgitimOlanakDetayID);
            // The three counts are sent as DbType.Decimal, matching the decimal unboxing in
            // convertToEntity, so a fractional value such as 12.5 survives the round trip.
            AddInParameter(cmd, FIELD_GECENYILMEVCUDU, DbType.Decimal, materyal.GecenYilMevcudu);
            AddInParameter(cmd, FIELD_YILICINDEGIREN, DbType.Decimal, materyal.YilIcindeGiren);
            AddInParameter(cmd, FIELD_YILICINDECIKAN, DbType.Decimal, materyal.YilIcindeCikan);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_MATERYALID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; otherwise it builds a new entity through getInstance.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            KutuphaneMateryal materyal = (KutuphaneMateryal)getInstance();
            materyal.ID = dataRow[FIELD_MATERYALID].ToString();
            materyal.KurumID = dataRow[FIELD_KURUMID].ToString();
            // These four values are unboxed directly, so a DBNull or a column of another numeric
            // type throws InvalidCastException instead of defaulting to 0.
            materyal.EgitimOlanakDetayID = ((int)dataRow[FIELD_EGITIMOLANAKDETAY]);
            materyal.GecenYilMevcudu = ((decimal)dataRow[FIELD_GECENYILMEVCUDU]);
            materyal.YilIcindeGiren = ((decimal)dataRow[FIELD_YILICINDEGIREN]);
            materyal.YilIcindeCikan = ((decimal)dataRow[FIELD_YILICINDECIKAN]);
            return materyal;
        } 
        #endregion

        #region Methods
        /// <summary>
        /// Sends the institution ID with pageNo and pageRecCount; how pages are cut is up to the
        /// procedure.
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
			AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Fixes the page size at 20; for example, find(id, 2) requests the second page of 20 rows.
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo)
        {
            return find(KurumID, sayfaNo, 20);
        }

        /// <summary>
        /// Uses page 1 with a record count of 0; the procedure decides what a count of 0 returns.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0);
        } 
        #endregion
    }
}
