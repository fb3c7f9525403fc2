/*
 * Reads and writes optical answer form records through stored procedures, one procedure per
 * operation. Every write path builds the same eight parameters from a dictionary the caller fills,
 * keyed by the FIELD_ strings. OptikFormID goes in as an InputOutput parameter, so the value the
 * procedure leaves there is returned as a string. The transactional Save, the XML Save and Copy
 * differ only in three ways: which procedure they call, whether an XMLData argument is added, and
 * whether a transaction is passed. Get and the overridden name properties hand lookups by ID to
 * the base class.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Fenrario a ait OptikFormBilgisi verilerini işlemek için geliştirilmiş DAL class'ıdır.
    /// </summary>
    public class OptikFormlarDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// Veri Tabanında ilgili Tabloya ait Alanlarda
        /// ne gibi değişiklikler olursa olsun bu class'ın modifiye edilmesi gerekmiyecektir.
        /// </summary>

        private const string TABLE_NAME = "SNV_OptikFormlar";
        
        /// <summary>
        /// Each operation maps to its own stored procedure; the delete and get procedure names are
        /// also given to the base class through the overrides below.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_SNV_OptikFormlar_Delete";
        private const string PROCEDURE_FIND = "PRC_SNV_OptikFormlar_Find";
        private const string PROCEDURE_FINDBYSINAVTURID = "PRC_SNV_OptikFormlar_FindBySinavTurID";
        private const string PROCEDURE_GET = "PRC_SNV_OptikFormlar_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_OptikFormlar_Save";
        private const string PROCEDURE_COPY = "PRC_SNV_OptikFormlar_Copy";
        private const string PROCEDURE_TURETILENFORMOLUSTUR = "PRC_SNV_OptikFormlar_TuretilenFormOlustur";
        
        /// <summary>
        /// These public strings give callers the exact keys to put in the dictionary that Save and
        /// Copy read. The same strings are used as the stored procedure parameter names.
        /// </summary>
        public readonly string FIELD_OPTIKFORMID = "OptikFormID";
        public readonly string FIELD_SINAVTURID = "SinavTurID";
        public readonly string FIELD_OPTIKFORMKODU = "OptikFormKodu";
        public readonly string FIELD_OPTIKFORMADI = "OptikFormAdi";
        /// <summary>
        /// The field is named FIELD_ISBILSA but holds the key isFenrario, and callers must use that
        /// key in the dictionary.
        /// </summary>
        public readonly string FIELD_ISBILSA = "isFenrario";
        public readonly string FIELD_ISDERSBAGIMSIZFORM = "isDersBagimsizForm";
        public readonly string FIELD_SORUBASLAMASUTUN = "SoruBaslamaSutun";
        public readonly string FIELD_TURETILENFORMID = "TuretilenFormID";

        #region Base Class Abstract Methods

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_OPTIKFORMID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Bütün kayıtların tablosunu Dataset içinde döndürür.
        /// </summary>
        public DataSet Find()
        {
            // Runs the find procedure with no parameters, so every row it selects is returned in
            // the DataSet.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavTurID(int sinavTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVTURID);
            // Only the given SinavTurID is sent, so the procedure alone decides which forms match.
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, sinavTurID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Verilerin veri tabanına kaydetmek (eklemek ya da güncellemek) için kullanılır.
        /// </summary>
        /// <param name="parameterArray">IDictionary objesi içindeki Key=Fieldlar, Value=Field'lara ekelencek Değer</param>
        /// <returns>Kaydedilen kaydın id değerini döndürür.</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // OptikFormID is InputOutput: the dictionary value goes in, and whatever the procedure
            // writes back is read after execution. Convert.ToInt32 turns a missing or null entry
            // into 0 rather than throwing.
            AddParameter(dbCommand,FIELD_OPTIKFORMID, DbType.Int32, 
                ParameterDirection.InputOutput,FIELD_OPTIKFORMID,DataRowVersion.Default,Convert.ToInt32(parameterArray[FIELD_OPTIKFORMID]));
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID]));
            // The code and name entries are required, because calling ToString on a missing key's
            // null value throws NullReferenceException before the command runs.
            AddInParameter(dbCommand, FIELD_OPTIKFORMKODU, DbType.String, parameterArray[FIELD_OPTIKFORMKODU].ToString());
            AddInParameter(dbCommand, FIELD_OPTIKFORMADI, DbType.String, parameterArray[FIELD_OPTIKFORMADI].ToString());
            // The flag, start column and derived form entries are passed as raw objects without
            // conversion, so no check or default is applied to them here.
            AddInParameter(dbCommand, FIELD_ISBILSA, DbType.Boolean, parameterArray[FIELD_ISBILSA]);
            AddInParameter(dbCommand, FIELD_ISDERSBAGIMSIZFORM, DbType.Boolean, parameterArray[FIELD_ISDERSBAGIMSIZFORM]);
            AddInParameter(dbCommand, FIELD_SORUBASLAMASUTUN, DbType.Int32, parameterArray[FIELD_SORUBASLAMASUTUN]);
            AddInParameter(dbCommand, FIELD_TURETILENFORMID, DbType.Int32, parameterArray[FIELD_TURETILENFORMID]);

            // Runs inside the caller's transaction, so this save is committed or rolled back
            // together with the caller's other work.
            ExecuteNonQuery(dbCommand, transaction);

            // The output value is only set after ExecuteNonQuery has run. ToString turns the
            // returned integer into the string that the base signature requires.
            return GetParameterValue(dbCommand, FIELD_OPTIKFORMID).ToString();
        }

        /// <summary>
        /// Sends the same parameters as the transactional Save plus the form detail as XML, and
        /// executes on its own connection without a transaction.
        /// </summary>
        public string Save(IDictionary parameterArray,string xmlDoc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Int32,
                ParameterDirection.InputOutput, FIELD_OPTIKFORMID, DataRowVersion.Default, Convert.ToInt32(parameterArray[FIELD_OPTIKFORMID]));
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID]));
            AddInParameter(dbCommand, FIELD_OPTIKFORMKODU, DbType.String, parameterArray[FIELD_OPTIKFORMKODU].ToString());
            AddInParameter(dbCommand, FIELD_OPTIKFORMADI, DbType.String, parameterArray[FIELD_OPTIKFORMADI].ToString());
            AddInParameter(dbCommand, FIELD_ISBILSA, DbType.Boolean, parameterArray[FIELD_ISBILSA]);
            AddInParameter(dbCommand, FIELD_ISDERSBAGIMSIZFORM, DbType.Boolean, parameterArray[FIELD_ISDERSBAGIMSIZFORM]);
            AddInParameter(dbCommand, FIELD_SORUBASLAMASUTUN, DbType.Int32, parameterArray[FIELD_SORUBASLAMASUTUN]);
            AddInParameter(dbCommand, FIELD_TURETILENFORMID, DbType.Int32, parameterArray[FIELD_TURETILENFORMID]);

            // XMLData is typed DbType.Xml, so the string has to be well-formed XML for the
            // database to accept the parameter.
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_OPTIKFORMID).ToString();
        }

        /// <summary>
        /// Builds exactly the parameter set of the XML Save but calls the copy procedure, and
        /// returns the OptikFormID the procedure writes back.
        /// </summary>
        public string Copy(IDictionary parameterArray, string xmlDoc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_COPY);
            AddParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Int32,
                ParameterDirection.InputOutput, FIELD_OPTIKFORMID, DataRowVersion.Default, Convert.ToInt32(parameterArray[FIELD_OPTIKFORMID]));
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID]));
            AddInParameter(dbCommand, FIELD_OPTIKFORMKODU, DbType.String, parameterArray[FIELD_OPTIKFORMKODU].ToString());
            AddInParameter(dbCommand, FIELD_OPTIKFORMADI, DbType.String, parameterArray[FIELD_OPTIKFORMADI].ToString());
            AddInParameter(dbCommand, FIELD_ISBILSA, DbType.Boolean, parameterArray[FIELD_ISBILSA]);
            AddInParameter(dbCommand, FIELD_ISDERSBAGIMSIZFORM, DbType.Boolean, parameterArray[FIELD_ISDERSBAGIMSIZFORM]);
            AddInParameter(dbCommand, FIELD_SORUBASLAMASUTUN, DbType.Int32, parameterArray[FIELD_SORUBASLAMASUTUN]);
            AddInParameter(dbCommand, FIELD_TURETILENFORMID, DbType.Int32, parameterArray[FIELD_TURETILENFORMID]);

            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_OPTIKFORMID).ToString();
        }

        /// <summary>
        /// Passes the source form ID in through the InputOutput OptikFormID parameter and returns
        /// whatever the procedure leaves there after it runs.
        /// </summary>
        public int TuretilenFormOlustur(int optikFormId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_TURETILENFORMOLUSTUR);
            AddParameter(dbCommand, "OptikFormID", DbType.Int32,
                ParameterDirection.InputOutput, "OptikFormID", DataRowVersion.Default, optikFormId);

            ExecuteNonQuery(dbCommand);
            object returnValue = GetParameterValue(dbCommand, "OptikFormID");

            // A null object or a DBNull output value yields -1.
            if (returnValue == null || returnValue == DBNull.Value) return -1;

            return Convert.ToInt32(returnValue);
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir kaydın bütün alanlarını döndürür
        /// </summary>
        /// <returns>Datarow içinde ilgili kaydın verileri döner.</returns>
        public DataRow Get(int optikFormID)
        {
            // Delegates to the base class GetByID, which works from the get procedure and ID field
            // names supplied by the overrides above.
            return base.GetByID(optikFormID);
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir kaydı siler
        /// </summary>
        public void Delete(int id)
        {
            // Deletes by OptikFormID with no transaction; nothing in this method checks whether
            // other records refer to the form.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Int32, id);
            ExecuteNonQuery(dbCommand);
        }

        #endregion
    }
}
