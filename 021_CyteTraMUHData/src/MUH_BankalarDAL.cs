/*
 * Maps bank rows to Muh_Bankalar entities and back; a row holds FTP access fields, tax and
 * registry details, and payment-term settings. convertToEntity fills an entity from one result
 * row. save sends every property to the save procedure inside the caller's transaction and returns
 * the key the procedure leaves in the InputOutput BankaID parameter. The find methods return
 * unconverted DataSets, either for one bank group or for all rows. Each bank belongs to a group
 * through BankaGrupID, which is also the filter used by findByGrupID.
 */
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.MUH.Data
{
    public class MUH_BankalarDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MUH_Bankalar";
        private const string PROCEDURE_SAVE = "PRC_MUH_Bankalar_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_Bankalar_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_Bankalar_Get";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Bankalar_FindAllRows";
        private const string PROCEDURE_FINDBYGROUPID = "PRC_MUH_Bankalar_FindByGrupID";

        /// <summary>
        /// Each constant names both the result column read in convertToEntity and the parameter
        /// sent in save. The save procedure and every result set must therefore use these
        /// spellings.
        /// </summary>
        public const string FIELD_BANKAID = "BankaID";
        public const string FIELD_BANKAGRUPID = "BankaGrupID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_FTPADRESI = "FtpAdresi";
        public const string FIELD_FTPSIFRE = "FtpSifre";
        public const string FIELD_FTPKULLANICIADI = "FtpKullaniciAdi";
        public const string FIELD_VERGIDAIRESI = "VergiDairesi";
        public const string FIELD_TICARETSICILNUMARASI = "TicaretSicilNumarasi";
        public const string FIELD_KANUNIIDAREMERKEZI = "KanuniIdareMerkezi";
        public const string FIELD_WEBADRESI = "WebAdresi";
        public const string FIELD_ISVADESONUTUMUTAHSIL = "isVadeSonuTumuTahsil";
        public const string FIELD_TAKSITSAYISI = "TaksitSayisi";
        public const string FIELD_VADEGUNSAYISI = "VadeGunSayisi";

        #endregion

        #region Abstract Method overrides

        /// <summary>
        /// convertToEntity casts this back, so it must return Muh_Bankalar or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_Bankalar();
        }

        /// <summary>
        /// Read the Muh_Bankalar data from the database and fill it in a Muh_Bankalar object
        /// </summary>
        /// <param name="dataRow">The DataRow containing the result</param>
        /// <returns>The filled Muh_Bankalar object, or null if there isn't any matching data</returns>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an empty bank.
            if (dataRow == null) return null;

            CyteTra.MUH.Entities.Muh_Bankalar muhBankalar = (CyteTra.MUH.Entities.Muh_Bankalar)getInstance();

            // String columns go through ToString, so NULL becomes an empty string instead of null.
            muhBankalar.BankaID = dataRow[FIELD_BANKAID].ToString();
            muhBankalar.BankaGrupID = dataRow[FIELD_BANKAGRUPID].ToString();
            muhBankalar.Kod = dataRow[FIELD_KOD].ToString();
            muhBankalar.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

            muhBankalar.FtpAdresi = dataRow[FIELD_FTPADRESI].ToString();
            muhBankalar.FtpSifre = dataRow[FIELD_FTPSIFRE].ToString();
            muhBankalar.FtpKullaniciAdi = dataRow[FIELD_FTPKULLANICIADI].ToString();

            muhBankalar.VergiDairesi = dataRow[FIELD_VERGIDAIRESI].ToString();
            muhBankalar.TicaretSicilNumarasi = dataRow[FIELD_TICARETSICILNUMARASI].ToString();
            muhBankalar.KanuniIdareMerkezi = dataRow[FIELD_KANUNIIDAREMERKEZI].ToString();
            muhBankalar.WebAdresi = dataRow[FIELD_WEBADRESI].ToString();

            // The flag is parsed from text: a bit column holding true gives "True" and then true.
            // A NULL column gives an empty string, and Convert.ToBoolean throws FormatException.
            muhBankalar.isVadeSonuTumuTahsil = Convert.ToBoolean(dataRow[FIELD_ISVADESONUTUMUTAHSIL].ToString());
            // These two are unboxed directly rather than parsed, so the column must hold exactly
            // an Int32. A NULL, or any other numeric type such as smallint, throws
            // InvalidCastException.
            muhBankalar.TaksitSayisi = (int)(dataRow[FIELD_TAKSITSAYISI]);
            muhBankalar.VadeGunSayisi = (int)(dataRow[FIELD_VADEGUNSAYISI]);
            return muhBankalar;
        }

        /// <summary>
        /// Save the Muh_Bankalar data into the db
        /// </summary>
        /// <param name="entity">The Muh_Bankalar being saved</param>
        /// <param name="transaction">The running transaction</param>
        /// <returns>The saved Muh_Bankalar primary key</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            // Passing another entity type throws InvalidCastException before any command is built.
            CyteTra.MUH.Entities.Muh_Bankalar muhBankalar = (CyteTra.MUH.Entities.Muh_Bankalar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key goes in and comes back out: the procedure gets the current BankaID through
            // GuidIDConverter, and the value it writes back is returned at the end.
            AddParameter(dbCommand, FIELD_BANKAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BANKAID, DataRowVersion.Default, GuidIDConverter(muhBankalar.BankaID));
            AddInParameter(dbCommand, FIELD_BANKAGRUPID, DbType.Guid, GuidIDConverter(muhBankalar.BankaGrupID));
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, muhBankalar.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, muhBankalar.Aciklama);

            AddInParameter(dbCommand, FIELD_FTPADRESI, DbType.String, muhBankalar.FtpAdresi);
            AddInParameter(dbCommand, FIELD_FTPSIFRE, DbType.String, muhBankalar.FtpSifre);
            AddInParameter(dbCommand, FIELD_FTPKULLANICIADI, DbType.String, muhBankalar.FtpKullaniciAdi);

            AddInParameter(dbCommand, FIELD_VERGIDAIRESI, DbType.String, muhBankalar.VergiDairesi);
            AddInParameter(dbCommand, FIELD_TICARETSICILNUMARASI, DbType.String, muhBankalar.TicaretSicilNumarasi);
            AddInParameter(dbCommand, FIELD_KANUNIIDAREMERKEZI, DbType.String, muhBankalar.KanuniIdareMerkezi);
            AddInParameter(dbCommand, FIELD_WEBADRESI, DbType.String, muhBankalar.WebAdresi);

            // These parameter types match what convertToEntity expects on the way back: Boolean
            // for the flag and Int32 for both counts.
            AddInParameter(dbCommand, FIELD_ISVADESONUTUMUTAHSIL, DbType.Boolean, muhBankalar.isVadeSonuTumuTahsil);
            AddInParameter(dbCommand, FIELD_TAKSITSAYISI, DbType.Int32, muhBankalar.TaksitSayisi);
            AddInParameter(dbCommand, FIELD_VADEGUNSAYISI, DbType.Int32, muhBankalar.VadeGunSayisi);
            // Runs with the caller's transaction; the shown code neither commits nor rolls back.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_BANKAID).ToString();
        }


        #endregion

        #region Method

        //MUH_Bankalar Grubuna ait MUH_Bankaları bulma
        public DataSet findByGrupID(String BankaGrupID)
        {
            // The group ID is converted like the keys in save, so callers pass the string form
            // stored on the entities.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGROUPID);
            AddInParameter(dbCommand, FIELD_BANKAGRUPID, DbType.Guid, GuidIDConverter(BankaGrupID));
            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Takes no parameters and returns every row the procedure yields, unconverted.
        /// </summary>
        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Abstract Method implementations

        /// <summary>
        /// These overrides give the base MaintainableDAL its procedure names, key column and table
        /// name. getIDFieldName matches the InputOutput parameter in save.
        /// </summary>
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_BANKAID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        #endregion
    }
}
