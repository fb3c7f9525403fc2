/*
 * Maps account card rows to Muh_CariKartlar entities and back through stored procedures.
 * convertToEntity turns one DataRow from a result set into an entity. save pushes an entity's
 * properties into the save procedure inside the caller's transaction and returns the key the
 * procedure leaves in the InputOutput ID parameter. The find methods return raw DataSets whose
 * rows callers can pass one by one to convertToEntity. The FIELD_ constants serve as both column
 * names and parameter names, so renaming a database column means changing both uses together.
 */
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.MUH.Data
{
    public class MUH_CariKartlarDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// Handed to the base class through getTableName; every database call in this class goes
        /// through the procedure names below.
        /// </summary>
        private const string TABLE_NAME = "MUH_CariKartlar";
        private const string PROCEDURE_SAVE = "PRC_MUH_CariKartlar_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_CariKartlar_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_CariKartlar_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_CariKartlar_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_CariKartlar_FindAllRows";
        private const string PROCEDURE_FINDBYGROUPID = "PRC_MUH_CariKartlar_FindByGrupID";

        /// <summary>
        /// Each name is read as a column in convertToEntity and sent as a parameter name in save,
        /// so the procedures' result columns and parameters must use exactly these spellings.
        /// </summary>
        public const string FIELD_CariID = "CariID";
        public const string FIELD_CariGrupID = "CariGrupID";
        public const string FIELD_CariKodu = "CariKodu";
        public const string FIELD_CariAdi = "CariAdi";
        public const string FIELD_YetkiliKisi = "YetkiliKisi";
        public const string FIELD_ePosta = "ePosta";
        public const string FIELD_WebAdresi = "WebAdresi";
        public const string FIELD_VergiDairesi = "VergiDairesi";
        public const string FIELD_VergiNo = "VergiNo";
        public const string FIELD_Vade = "Vade";
        public const string FIELD_Aciklama = "Aciklama";
        public const string FIELD_TCKimlikNo = "TCKimlikNo";

        #endregion

        #region Abstract Method overrides

        /// <summary>
        /// convertToEntity casts this result back to Muh_CariKartlar, so it must keep returning
        /// that type or the cast throws InvalidCastException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_CariKartlar();
        }

        /// <summary>
        /// Read the Muh_CariKartlar data from the database and fill it in a Muh_CariKartlar object
        /// </summary>
        /// <param name="dataRow">The DataRow containing the result</param>
        /// <returns>The filled Muh_CariKartlar object, or null if there isn't any matching data</returns>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an empty entity, which is how a lookup with no
            // match reaches the caller.
            if (dataRow == null) return null;

            CyteTra.MUH.Entities.Muh_CariKartlar muhCariKartlar = (CyteTra.MUH.Entities.Muh_CariKartlar)getInstance();

            // Text columns go through ToString, so a NULL column becomes an empty string instead
            // of null.
            muhCariKartlar.CariID = dataRow[FIELD_CariID].ToString();
            muhCariKartlar.CariGrupID = dataRow[FIELD_CariGrupID].ToString();
            muhCariKartlar.CariKodu = dataRow[FIELD_CariKodu].ToString();
            muhCariKartlar.CariAdi = dataRow[FIELD_CariAdi].ToString();
            muhCariKartlar.YetkiliKisi = dataRow[FIELD_YetkiliKisi].ToString();
            muhCariKartlar.ePosta = dataRow[FIELD_ePosta].ToString();
            muhCariKartlar.WebAdresi = dataRow[FIELD_WebAdresi].ToString();
            muhCariKartlar.VergiDairesi = dataRow[FIELD_VergiDairesi].ToString();
            muhCariKartlar.VergiNo = dataRow[FIELD_VergiNo].ToString();
            // Vade is parsed from its text form: a stored 30 gives "30" and then 30. A NULL column
            // gives an empty string, and Convert.ToInt16 throws FormatException. Anything above
            // 32767 throws OverflowException.
            muhCariKartlar.Vade = Convert.ToInt16(dataRow[FIELD_Vade].ToString());
            muhCariKartlar.Aciklama = dataRow[FIELD_Aciklama].ToString();
            // The same text round trip, into a long. A NULL column here throws FormatException, so
            // every row handed in must carry a TCKimlikNo.
            muhCariKartlar.TCKimlikNo = Convert.ToInt64(dataRow[FIELD_TCKimlikNo].ToString());
            return muhCariKartlar;
        }

        /// <summary>
        /// Save the Muh_CariKartlar data into the db
        /// </summary>
        /// <param name="entity">The Muh_CariKartlar being saved</param>
        /// <param name="transaction">The running transaction</param>
        /// <returns>The saved Muh_CariKartlar primary key</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            // If another entity type is passed, the cast throws InvalidCastException before any
            // command is built.
            CyteTra.MUH.Entities.Muh_CariKartlar muhCariKartlar = (CyteTra.MUH.Entities.Muh_CariKartlar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key goes both in and out: the procedure receives the current CariID through
            // GuidIDConverter, and whatever it writes back into this parameter becomes save's
            // return value.
            AddParameter(dbCommand, FIELD_CariID, DbType.Guid, ParameterDirection.InputOutput, FIELD_CariID, DataRowVersion.Default, GuidIDConverter(muhCariKartlar.CariID));
            AddInParameter(dbCommand, FIELD_CariGrupID, DbType.Guid, GuidIDConverter(muhCariKartlar.CariGrupID));
            AddInParameter(dbCommand, FIELD_CariKodu, DbType.String, muhCariKartlar.CariKodu);
            AddInParameter(dbCommand, FIELD_CariAdi, DbType.String, muhCariKartlar.CariAdi);
            AddInParameter(dbCommand, FIELD_YetkiliKisi, DbType.String, muhCariKartlar.YetkiliKisi);
            AddInParameter(dbCommand, FIELD_ePosta, DbType.String, muhCariKartlar.ePosta);
            AddInParameter(dbCommand, FIELD_WebAdresi, DbType.String, muhCariKartlar.WebAdresi);
            AddInParameter(dbCommand, FIELD_VergiDairesi, DbType.String, muhCariKartlar.VergiDairesi);
            AddInParameter(dbCommand, FIELD_VergiNo, DbType.String, muhCariKartlar.VergiNo);
            AddInParameter(dbCommand, FIELD_Vade, DbType.Int16, muhCariKartlar.Vade);
            AddInParameter(dbCommand, FIELD_Aciklama, DbType.String, muhCariKartlar.Aciklama);
            AddInParameter(dbCommand, FIELD_TCKimlikNo, DbType.Int64, muhCariKartlar.TCKimlikNo);
            // Runs with the caller's transaction; the shown code never commits or rolls back, so
            // that stays the caller's job.
            ExecuteNonQuery(dbCommand, transaction);

            // Returns, as text, the value the procedure left in the key parameter.
            return GetParameterValue(dbCommand, FIELD_CariID).ToString();
        }


        #endregion

        #region Method

        //MUH_CariKartlar Grubuna ait MUH_CariKartlarları bulma
        public DataSet findByGrupID(String CariGrupID)
        {
            // The group ID passes through the same GuidIDConverter as in save, so callers pass the
            // string form held on the entities.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGROUPID);
            AddInParameter(dbCommand, FIELD_CariGrupID, DbType.Guid, GuidIDConverter(CariGrupID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// find and findAllRows differ only in which procedure they call; neither takes parameters,
        /// and both return the DataSet unconverted.
        /// </summary>
        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Abstract Method implementations

        /// <summary>
        /// These overrides give the base MaintainableDAL the delete and get procedure names, the
        /// key column and the table name. getIDFieldName must match the InputOutput key parameter
        /// used in save.
        /// </summary>
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_CariID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        #endregion
    }
}
