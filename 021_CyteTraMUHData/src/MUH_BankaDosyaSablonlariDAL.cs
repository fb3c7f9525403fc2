/*
 * Stores the links between banks and file templates; each row holds its own key plus one BankaID
 * and one SablonID. convertToEntity reads a result row into a Muh_BankaDosyaSablonlari. save
 * writes one link inside the caller's transaction and returns the key the procedure leaves in the
 * InputOutput parameter. The three find methods return unconverted DataSets: every link, the links
 * of one bank, or the links that use one template. Deletion and single-row loading go through the
 * procedure names the overrides at the end hand to the base class.
 */
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.MUH.Data
{
    public class MUH_BankaDosyaSablonlariDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MUH_BankaDosyaSablonlari";
        private const string PROCEDURE_SAVE = "PRC_MUH_BankaDosyaSablonlari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_BankaDosyaSablonlari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_BankaDosyaSablonlari_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_BankaDosyaSablonlari_Find";
        private const string PROCEDURE_FINDBYBANKAID = "PRC_MUH_BankaDosyaSablonlari_FindByBankaID";
        private const string PROCEDURE_FINDBYSABLONID = "PRC_MUH_BankaDosyaSablonlari_FindBySablonID";

        /// <summary>
        /// Used as result column names in convertToEntity and as parameter names in save and the
        /// find methods.
        /// </summary>
        public const string FIELD_BANKASABLONID = "BankaSablonID";
        public const string FIELD_BANKAID = "BankaID";
        public const string FIELD_SABLONID = "SablonID";

        #endregion

        #region Abstract Method overrides

        /// <summary>
        /// convertToEntity casts this back, so it must return Muh_BankaDosyaSablonlari or the cast
        /// throws InvalidCastException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_BankaDosyaSablonlari();
        }

        /// <summary>
        /// Read the Muh_BankaDosyaSablonlari data from the database and fill it in a Muh_BankaDosyaSablonlari object
        /// </summary>
        /// <param name="dataRow">The DataRow containing the result</param>
        /// <returns>The filled Muh_BankaDosyaSablonlari object, or null if there isn't any matching data</returns>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // No row means no entity: null is returned rather than an empty link.
            if (dataRow == null) return null;

            CyteTra.MUH.Entities.Muh_BankaDosyaSablonlari muhBankaDosyaSablonlari = (CyteTra.MUH.Entities.Muh_BankaDosyaSablonlari)getInstance();

            // All three IDs are kept as strings; a NULL column becomes an empty string through
            // ToString, so this conversion cannot fail on NULL.
            muhBankaDosyaSablonlari.BankaSablonID = dataRow[FIELD_BANKASABLONID].ToString();
            muhBankaDosyaSablonlari.BankaID = dataRow[FIELD_BANKAID].ToString();
            muhBankaDosyaSablonlari.SablonID = dataRow[FIELD_SABLONID].ToString();
            return muhBankaDosyaSablonlari;
        }

        /// <summary>
        /// Save the Muh_BankaDosyaSablonlari data into the db
        /// </summary>
        /// <param name="entity">The Muh_BankaDosyaSablonlari being saved</param>
        /// <param name="transaction">The running transaction</param>
        /// <returns>The saved Muh_BankaDosyaSablonlari primary key</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_BankaDosyaSablonlari muhBankaDosyaSablonlari = (CyteTra.MUH.Entities.Muh_BankaDosyaSablonlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Only the link key is InputOutput. The procedure receives the current BankaSablonID,
            // and the value it writes back is what save returns.
            AddParameter(dbCommand, FIELD_BANKASABLONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BANKASABLONID, DataRowVersion.Default, GuidIDConverter(muhBankaDosyaSablonlari.BankaSablonID));
            // Both foreign keys go through GuidIDConverter, so the entity's string IDs reach the
            // procedure as Guid-typed parameters.
            AddInParameter(dbCommand, FIELD_BANKAID, DbType.Guid, GuidIDConverter(muhBankaDosyaSablonlari.BankaID));
            AddInParameter(dbCommand, FIELD_SABLONID, DbType.Guid, GuidIDConverter(muhBankaDosyaSablonlari.SablonID));
            // Executed with the caller's transaction; the shown code neither commits nor rolls
            // back.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_BANKASABLONID).ToString();
        }


        #endregion

        #region Method
        public System.Data.DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        //MUH_Bankalar Bankasına ait MUH_BankaDosyaSablonlarını bulma
        public DataSet findByBankaID(String BankaID)
        {
            // Filters by bank; the string BankaID is converted the same way as in save before the
            // procedure runs.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYBANKAID);
            AddInParameter(dbCommand, FIELD_BANKAID, DbType.Guid, GuidIDConverter(BankaID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findBySablonID(String SablonID)
        {
            // The reverse lookup, filtering by template; it works like findByBankaID but is keyed
            // on SablonID.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSABLONID);
            AddInParameter(dbCommand, FIELD_SABLONID, DbType.Guid, GuidIDConverter(SablonID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Abstract Method implementations

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        /// <summary>
        /// Returns the link key, which matches the InputOutput parameter in save.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_BANKASABLONID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        #endregion
    }
}
