/*
 * Writes application errors to the GNL_ErrorLog table and reads them back. The convenience save
 * builds an ErrorLog entity from an exception and the user's session values. It takes type,
 * message and source from the innermost exception, and getExceptionDetail flattens the whole
 * InnerException chain into one text capped at MAX_STACKTRACE_LENGTH characters. The entity then
 * goes to the stored-procedure save, which returns the new ErrorID as text. Every save path
 * catches all exceptions and returns an empty string, and convertToEntity returns null on any
 * failure, so neither logging nor reading throws to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Gives the MaintainableDAL base its table, key column and procedure names; the delete and
    /// find procedure names are empty strings.
    /// </summary>
    public class ErrorLogDAL : MaintainableDAL
    {
        #region Sabitler
        private const String TABLE_NAME = "GNL_ErrorLog";

		private const String PROCEDURE_SAVE = "PRC_GNL_ErrorLog_Save";
        
        // Maksimum stack trace boyutu
        private const int MAX_STACKTRACE_LENGTH = 3500;

        // Maksimum exception zinciri derinligi (sonsuz döngüyü onler)
        private const int MAX_EXCEPTION_DEPTH = 10;

        // Silme islemi gerceklestirilmeyecegi icin delete procedure'u boş.
		private const String PROCEDURE_DELETE = "";
        
        private const String PROCEDURE_GET = "PRC_GNL_ErrorLog_Get";

		private const String PROCEDURE_FIND = "";
		
        /// <summary>
        /// ErrorID is an Int32 Output parameter in save, and convertToEntity reads the same name
        /// back as a column.
        /// </summary>
        public const String FIELD_ERRORID = "ErrorID";
        public const String FIELD_ERRORTIME = "ErrorTime";
        public const String FIELD_ERRORCODE = "ErrorCode";
        public const String FIELD_ERRORTYPE = "ErrorType";
        public const String FIELD_ERRORURL = "ErrorUrl";
        public const String FIELD_ERRORMESSAGE = "ErrorMessage";
        public const String FIELD_ERRORSOURCE = "ErrorSource";
        public const String FIELD_ERRORSTACKTRACE = "ErrorStackTrace";
        public const String FIELD_USERID = "UserID";
        public const String FIELD_USERNAME = "UserName";
        public const String FIELD_USERIP = "UserIP";
        public const String FIELD_OKULID = "OkulID";
        public const String FIELD_DERSYILIID = "DersYiliID";
        public const String FIELD_DONEMID = "DonemID";
        public const String FIELD_SELECTEDPROGRAMID = "SelectedProgramID";
        public const String FIELD_CURRENTFORMID = "CurrentFormID";
        public const String FIELD_ARSIVID = "ArsivID";
        #endregion Sabitler

        #region Methodlar
        /// <summary>
        /// Silme islemi gerceklestirilmeyecegi icin bos geliyor.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Tanimli prodecure adini geri gonderir.
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Tanimli ID alan ismini geri gonderir.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_ERRORID; }
        }

        /// <summary>
        /// Tanimli tablo adini geri gonderir.
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// ErrorLog nesnesinden yeni bir nesne uretip geri gonderir.
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            return new ErrorLog();
        }

        /// <summary>
        /// Logs with no session context: the five text fields become empty strings and the four
        /// numeric ids become 0.
        /// </summary>
        public string save(Exception ex, String errorCode, String url)
        {
          return save(ex, errorCode, url, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, 0, 0, 0, 0);
        }

        /// <summary>
        /// Exception nesnesinden detayli hata mesaji olusturur.
        /// Iç istisnaları (InnerException) da dahil eder ve maksimum derinlik sinirlaması uygular.
        /// </summary>
        /// <param name="ex">Hata nesnesi</param>
        /// <returns>Formatlanmis exception detayi</returns>
        private static string getExceptionDetail(Exception ex)
        {
            if (ex == null)
                return String.Empty;

            // Walks from the outermost exception inward for at most MAX_EXCEPTION_DEPTH levels,
            // writing type and message, then source, target site and stack trace when present;
            // anything deeper in the chain is left out.
            var detail = new System.Text.StringBuilder();
            Exception currentEx = ex;
            int depth = 0;

            // InnerException zincirini takip et (maksimum MAX_EXCEPTION_DEPTH seviye)
            while (currentEx != null && depth < MAX_EXCEPTION_DEPTH)
            {
                // Only inner exceptions get a separator. For example, an exception wrapping one
                // inner exception yields its own lines, then "--- IC HATA 1 ---", then the inner
                // exception's lines.
                if (depth > 0)
                {
                    detail.AppendLine("--- IC HATA " + depth + " ---");
                }

                detail.AppendLine(currentEx.GetType().ToString() + ": " + currentEx.Message);
                
                if (!String.IsNullOrEmpty(currentEx.Source))
                {
                    detail.AppendLine("Source: " + currentEx.Source);
                }

                if (currentEx.TargetSite != null)
                {
                    // If DeclaringType is null, the ?. gives null, which string concatenation
                    // treats as empty, so the line reads "TargetSite: .Name" instead of throwing.
                    detail.AppendLine("TargetSite: " + currentEx.TargetSite.DeclaringType?.ToString() + "." + currentEx.TargetSite.Name);
                }

                // StackTrace is null for an exception that was created but never thrown, so such
                // levels add no trace lines.
                if (!String.IsNullOrEmpty(currentEx.StackTrace))
                {
                    detail.AppendLine(currentEx.StackTrace);
                }

                currentEx = currentEx.InnerException;
                depth++;
            }

            var result = detail.ToString();

            // Maksimum uzunluk kontrolu
            if (result.Length > MAX_STACKTRACE_LENGTH)
            {
                // Cuts the text at the cap, possibly mid-line. Because the outermost exception is
                // written first, the innermost levels are the ones lost: a 5000-character chain
                // keeps only its first 3500 characters.
                result = result.Substring(0, MAX_STACKTRACE_LENGTH);
            }

            return result;
        }
        /// <summary>
        /// Fills an ErrorLog entity and saves it. ErrorType, ErrorMessage and ErrorSource describe
        /// the innermost exception, while ErrorStackTrace starts from the outermost one. With a
        /// null exception, those four fields are left as the new entity sets them.
        /// </summary>
        public string save(Exception ex, String errorCode, String url, String userID, String userName, String userIP, String okulID, String dersYiliID, int donemID, int arsivID, int selectedProgramID, int currentFormID)
        {
            try
            {
                // ErrorTime below is local machine time from DateTime.Now, not UTC.
                ErrorLog entity = (ErrorLog)this.getInstance();

                //Hata alanlari
                entity.ErrorTime = DateTime.Now;
                entity.ErrorCode = errorCode;
                entity.ErrorUrl = url;

                // Exception nesnesi verildi ise exception bilgilerini al
                if (ex != null)
                {
                    // En içteki (temel) istisnayı al
                    Exception baseEx = ex.GetBaseException();

                    // GetBaseException follows InnerException to its end, without the depth cap
                    // used by getExceptionDetail.
                    entity.ErrorType = baseEx.GetType().ToString();
                    entity.ErrorMessage = baseEx.Message;
                    entity.ErrorSource = baseEx.Source;
                    entity.ErrorStackTrace = getExceptionDetail(ex);
                }

                //Oturum ve geri kalan alanlar               
                entity.UserID = userID;
                entity.UserName = userName;
                entity.UserIP = userIP;
                entity.OkulID = okulID;
                entity.DersYiliID = dersYiliID;
                entity.DonemID = donemID;
                entity.ArsivID = arsivID;
                entity.SelectedProgramID = selectedProgramID;
                entity.CurrentFormID = currentFormID;

                // Hands the entity to the single-argument save inherited from MaintainableDAL and
                // returns its result as is.
                return save(entity);
            }
            catch
            {
                // Any failure while building or saving gives an empty string, so a failing log
                // write never raises an exception from this method.
                return String.Empty;
            }
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            try
            {
                // A null entity returns an empty string without touching the database, the same
                // result as a failed save.
                if (entity == null)
                    return String.Empty;

                ErrorLog errorLog = (ErrorLog)entity;

                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                // Output-only with a null input value; the procedure supplies the new key, which
                // is read after ExecuteNonQuery.
                AddParameter(dbCommand, FIELD_ERRORID, DbType.Int32, ParameterDirection.Output, FIELD_ERRORID, System.Data.DataRowVersion.Default, null);
                AddInParameter(dbCommand, FIELD_ERRORTIME, DbType.DateTime, errorLog.ErrorTime);
                AddInParameter(dbCommand, FIELD_ERRORCODE, DbType.String, errorLog.ErrorCode);
                AddInParameter(dbCommand, FIELD_ERRORTYPE, DbType.String, errorLog.ErrorType);
                AddInParameter(dbCommand, FIELD_ERRORURL, DbType.String, errorLog.ErrorUrl);
                AddInParameter(dbCommand, FIELD_ERRORMESSAGE, DbType.String, errorLog.ErrorMessage);
                AddInParameter(dbCommand, FIELD_ERRORSOURCE, DbType.String, errorLog.ErrorSource);
                AddInParameter(dbCommand, FIELD_ERRORSTACKTRACE, DbType.String, errorLog.ErrorStackTrace);
                AddInParameter(dbCommand, FIELD_USERID, DbType.String, errorLog.UserID);
                AddInParameter(dbCommand, FIELD_USERNAME, DbType.String, errorLog.UserName);
                AddInParameter(dbCommand, FIELD_USERIP, DbType.String, errorLog.UserIP);
                AddInParameter(dbCommand, FIELD_OKULID, DbType.String, errorLog.OkulID);
                AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.String, errorLog.DersYiliID);
                AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, errorLog.DonemID);
                AddInParameter(dbCommand, FIELD_ARSIVID, DbType.Int32, errorLog.ArsivID);
                AddInParameter(dbCommand, FIELD_SELECTEDPROGRAMID, DbType.Int32, errorLog.SelectedProgramID);
                AddInParameter(dbCommand, FIELD_CURRENTFORMID, DbType.Int32, errorLog.CurrentFormID);

                ExecuteNonQuery(dbCommand, transaction);

                // If the procedure leaves ErrorID as DBNull, ToString gives an empty string, which
                // callers cannot tell apart from a failure.
                return GetParameterValue(dbCommand, FIELD_ERRORID).ToString();
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Cekilen verileri ErrorLog nesnesine atip geri gonderir.
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            try
            {
                ErrorLog entity = (ErrorLog)this.getInstance();

                // Integer columns go through ToString and Convert.ToInt32, so a DBNull becomes an
                // empty string and throws FormatException, which the catch turns into a null
                // result.
                entity.ErrorID = Convert.ToInt32(dataRow[FIELD_ERRORID].ToString());
                // Unboxed directly, so the column must hold a non-null DateTime.
                entity.ErrorTime = (DateTime)dataRow[FIELD_ERRORTIME];
                entity.ErrorCode = dataRow[FIELD_ERRORCODE].ToString();
                entity.ErrorType = dataRow[FIELD_ERRORTYPE].ToString();
                entity.ErrorUrl = dataRow[FIELD_ERRORURL].ToString();
                entity.ErrorMessage = dataRow[FIELD_ERRORMESSAGE].ToString();
                entity.ErrorSource = dataRow[FIELD_ERRORSOURCE].ToString();
                entity.ErrorStackTrace = dataRow[FIELD_ERRORSTACKTRACE].ToString();
                entity.UserID = dataRow[FIELD_USERID].ToString();
                entity.UserName = dataRow[FIELD_USERNAME].ToString();
                entity.UserIP = dataRow[FIELD_USERIP].ToString();
                entity.OkulID = dataRow[FIELD_OKULID].ToString();
                entity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
                entity.DonemID = Convert.ToInt32(dataRow[FIELD_DONEMID].ToString());
                entity.ArsivID = Convert.ToInt32(dataRow[FIELD_ARSIVID].ToString());
                entity.SelectedProgramID = Convert.ToInt32(dataRow[FIELD_SELECTEDPROGRAMID].ToString());
                entity.CurrentFormID = Convert.ToInt32(dataRow[FIELD_CURRENTFORMID].ToString());

                return entity;
            }
            catch
            {
                // Any conversion failure returns null, the same as a null row, so callers cannot
                // tell a bad row from a missing one.
                return null;
            }
        }
        #endregion Methodlar
    }
}
