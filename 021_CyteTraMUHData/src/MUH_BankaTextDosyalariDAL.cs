/*
 * Tracks the payment text files exchanged with banks. Each record has a name, a URL, a debit-file
 * flag, creation and processing dates, the bank it was processed with, and sent and received
 * flags. convertToEntity and save map records to Muh_BankaTextDosyalari the same way as the other
 * data classes here, and save returns the key left in the InputOutput DosyaID parameter. Find
 * passes an optional condition text and ordering text to a query procedure. Delete removes one
 * file by key without a transaction argument and reports failure as false instead of throwing.
 */
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.MUH.Data
{
    public class MUH_BankaTextDosyalariDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MUH_BankaTextDosyalari";
        private const string PROCEDURE_SAVE = "PRC_MUH_BankaTextDosyalari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_BankaTextDosyalari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_BankaTextDosyalari_Get";
        private const string PROCEDURE_FINDBYSORGU = "PRC_MUH_BankaTextDosyalari_FindBySorgu";

        /// <summary>
        /// These names are shared by result columns and save parameters.
        /// </summary>
        public const string FIELD_DOSYAID = "DosyaID";
        public const string FIELD_DOSYAADI = "DosyaAdi";
        public const string FIELD_DOSYAURL = "DosyaUrl";
        public const string FIELD_BORCDOSYASIMI = "BorcDosyasiMi";
        public const string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";
        public const string FIELD_ISLEMTARIHI = "IslemTarihi";
        public const string FIELD_ISLEMBANKAID = "IslemBankaID";
        /// <summary>
        /// Sart and Order are only parameter names for Find; convertToEntity never reads them as
        /// columns.
        /// </summary>
        public const string FIELD_SART = "Sart";
        public const string FIELD_ORDER = "Order";
        public const string FIELD_BANKADANALINDI = "BankadanAlindi";
        public const string FIELD_BANKAYAGONDERILDI = "BankayaGonderildi";
        


        #endregion

        #region Abstract Method overrides

        /// <summary>
        /// convertToEntity casts this back, so it must return Muh_BankaTextDosyalari.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_BankaTextDosyalari();
        }

        /// <summary>
        /// Read the Muh_BankaTextDosyalari data from the database and fill it in a Muh_BankaTextDosyalari object
        /// </summary>
        /// <param name="dataRow">The DataRow containing the result</param>
        /// <returns>The filled Muh_BankaTextDosyalari object, or null if there isn't any matching data</returns>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity.
            if (dataRow == null) return null;

            CyteTra.MUH.Entities.Muh_BankaTextDosyalari muhBankatextdosyalari = (CyteTra.MUH.Entities.Muh_BankaTextDosyalari)getInstance();

            muhBankatextdosyalari.DosyaID = dataRow[FIELD_DOSYAID].ToString();
            muhBankatextdosyalari.DosyaAdi = dataRow[FIELD_DOSYAADI].ToString();
            muhBankatextdosyalari.DosyaUrl = dataRow[FIELD_DOSYAURL].ToString();
            // Parsed from text: a true bit gives "True" and then true. A NULL column gives an
            // empty string, which throws FormatException.
            muhBankatextdosyalari.BorcDosyasiMi = Convert.ToBoolean(dataRow[FIELD_BORCDOSYASIMI].ToString());
            // Dates make a text round trip through ToString and Convert.ToDateTime, both of which
            // use the current culture. A NULL column gives an empty string, which throws
            // FormatException.
            muhBankatextdosyalari.OlusturmaTarihi = Convert.ToDateTime(dataRow[FIELD_OLUSTURMATARIHI].ToString());
            muhBankatextdosyalari.IslemTarihi = Convert.ToDateTime(dataRow[FIELD_ISLEMTARIHI].ToString()); 
            muhBankatextdosyalari.IslemBankaID = dataRow[FIELD_ISLEMBANKAID].ToString();
            muhBankatextdosyalari.BankadanAlindi = dataRow[FIELD_BANKADANALINDI] != DBNull.Value && Convert.ToBoolean(dataRow[FIELD_BANKADANALINDI]);
            muhBankatextdosyalari.BankayaGonderildi = dataRow[FIELD_BANKAYAGONDERILDI] != DBNull.Value && Convert.ToBoolean(dataRow[FIELD_BANKAYAGONDERILDI]);
            return muhBankatextdosyalari;
        }

        /// <summary>
        /// Save the Muh_BankaTextDosyalari data into the db
        /// </summary>
        /// <param name="entity">The Muh_BankaTextDosyalari being saved</param>
        /// <param name="transaction">The running transaction</param>
        /// <returns>The saved Muh_BankaTextDosyalari primary key</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_BankaTextDosyalari muhBankatextdosyalari = (CyteTra.MUH.Entities.Muh_BankaTextDosyalari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key goes in through GuidIDConverter, and the value the procedure writes back
            // becomes save's result.
            AddParameter(dbCommand, FIELD_DOSYAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DOSYAID, DataRowVersion.Default, GuidIDConverter(muhBankatextdosyalari.DosyaID));
            AddInParameter(dbCommand, FIELD_DOSYAADI, DbType.String, muhBankatextdosyalari.DosyaAdi);
            AddInParameter(dbCommand, FIELD_DOSYAURL, DbType.String, muhBankatextdosyalari.DosyaUrl);
            AddInParameter(dbCommand, FIELD_BORCDOSYASIMI, DbType.Boolean, muhBankatextdosyalari.BorcDosyasiMi);
            AddInParameter(dbCommand, FIELD_OLUSTURMATARIHI, DbType.DateTime, muhBankatextdosyalari.OlusturmaTarihi);
            AddInParameter(dbCommand, FIELD_ISLEMTARIHI, DbType.DateTime, muhBankatextdosyalari.IslemTarihi);
            // The processing bank is sent as a Guid like the key, converted from its string form.
            AddInParameter(dbCommand, FIELD_ISLEMBANKAID, DbType.Guid, GuidIDConverter(muhBankatextdosyalari.IslemBankaID));
            AddInParameter(dbCommand, FIELD_BANKADANALINDI, DbType.Boolean, muhBankatextdosyalari.BankadanAlindi);
            AddInParameter(dbCommand, FIELD_BANKAYAGONDERILDI, DbType.Boolean, muhBankatextdosyalari.BankayaGonderildi);
            // Runs with the caller's transaction; the shown code does not commit.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_DOSYAID).ToString();
        }

        /// <summary>
        /// Both arguments are passed to the query procedure as text parameters; the method itself
        /// builds no SQL from them.
        /// </summary>
        public DataSet Find(String Sart, String Order)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSORGU);
            // An empty string leaves the parameter out entirely, so the procedure is called
            // without it. A null argument is not equal to the empty string, so it is still added.
            if (Sart != "")
                AddInParameter(dbCommand, FIELD_SART, DbType.String, Sart);
            if (Order != "")
                AddInParameter(dbCommand, FIELD_ORDER, DbType.String, Order);
            // Rows come back unconverted; callers can pass each one to convertToEntity.
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes one file by key and reports the outcome as a bool.
        /// </summary>
        public bool Delete(String DosyaID)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
                AddInParameter(dbCommand, FIELD_DOSYAID, DbType.Guid, GuidIDConverter(DosyaID));
                // Unlike save, this call takes no transaction argument.
                ExecuteNonQuery(dbCommand);
                return true;
            }
            catch 
            {
                // Any exception ends here and becomes false, whether it comes from building the
                // command, converting the ID or running the procedure, so callers get no error
                // detail.
                return false;
            }
        }


        #endregion

        #region Abstract Method implementations

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        /// <summary>
        /// Matches the InputOutput key parameter in save.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_DOSYAID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        #endregion
    }
}
