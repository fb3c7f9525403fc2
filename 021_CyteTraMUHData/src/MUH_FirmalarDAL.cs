/*
 * Stores and reads supplier firms and their business activities by calling named stored procedures
 * through the MaintainableDAL helpers. Each method builds a stored-procedure command and adds its
 * parameters under the FIELD_ names. It then either runs the command inside the caller's
 * transaction, as save does, or returns the procedure's DataSet as it comes. Activities have their
 * own save, list, lookup and delete procedures, and a firm links to one activity through
 * FaaliyetID. A firm's account statement and balance summary also come back as DataSets, shaped by
 * their own procedures.
 */
#region Imports

using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;


#endregion

namespace CyteTra.MUH.Data {
    /// <summary>
    /// Firmalar veri erişim sınıfıdır.
    /// </summary>
    public class MUH_FirmalarDAL : MaintainableDAL {
        #region Member Variables
            private const string TABLE_NAME = "MUH_Firmalar";
            private const string PROCEDURE_SAVE = "PRC_MUH_Firmalar_Save";
            private const string PROCEDURE_DELETE = "PRC_MUH_Firmalar_Delete";
            /// <summary>
            /// Watch the pairing. PROCEDURE_GETALL, the _Get procedure, lists every firm and takes
            /// no parameters. PROCEDURE_GET, the _Find procedure, looks up one firm by FirmaID, as
            /// getFirmaByID uses it.
            /// </summary>
            private const string PROCEDURE_GETALL = "PRC_MUH_Firmalar_Get";
            private const string PROCEDURE_GET = "PRC_MUH_Firmalar_Find";
            private const string PROCEDURE_SAVEFAALIYET = "PRC_MUH_Faaliyet_Save";
            private const string PROCEDURE_DELETEFAALIYET = "PRC_MUH_Faaliyet_Delete";
            /// <summary>
            /// For activities the names run the other way. The _Get procedure takes a FaaliyetID
            /// and returns one activity, and the _Find procedure takes nothing and lists them all,
            /// as getFaaliyetByID and GetFaaliyet use them.
            /// </summary>
            private const string PROCEDURE_GETFAALIYET = "PRC_MUH_Faaliyet_Get";
            private const string PROCEDURE_FINDFAALIYET = "PRC_MUH_Faaliyet_Find";
            private const string PROCEDURE_CARIHESAP = "PRC_MUH_CariHesapByFirmaID";
            private const string PROCEDURE_CARIHESAPOZET = "PRC_MUH_CariOzetByFirmaID";

            /// <summary>
            /// These strings are the stored procedure parameter names, so each one must match a
            /// parameter the procedure declares. They are public, so other classes can use the same
            /// names.
            /// </summary>
            public const string FIELD_FIRMAID = "FirmaID";
            public const string FIELD_FIRMAADI = "FirmaAdi";
            public const string FIELD_FIRMATELEFON = "FirmaTelefon";
            public const string FIELD_FIRMAADRES = "FirmaAdresi";
            public const string FIELD_FIRMAEPOSTA = "FirmaEposta";
            public const string FIELD_YETKILIADI = "YetkiliAdi";
            public const string FIELD_YETKILISOYADI = "YetkiliSoyadi";
            public const string FIELD_YETKILITELEFON = "YetkiliTelefon";
            public const string FIELD_YETKILIEPOSTA = "YetkiliEposta";
            public const string FIELD_FAALIYETID = "FaaliyetID";
            /// <summary>
            /// Kod and Aciklama are sent only by saveFaaliyet, and a firm save never includes them.
            /// </summary>
            public const string FIELD_FAALIYETKOD = "Kod";
            public const string FIELD_FAALIYETACIKLAMA = "Aciklama";
            
        #endregion

        #region Abstract Methods
            public override Entity getInstance() {
                return new Muh_Firmalar();
            }

            /// <summary>
            /// Sends every firm field to the save procedure in one call. The two Guid keys pass
            /// through GuidIDConverter, and the text fields are added as they stand. The returned
            /// string is read from the FirmaID parameter after execution.
            /// </summary>
            public override string save(Entity entity, DbTransaction transaction) {
                Muh_Firmalar res = (Muh_Firmalar)entity;
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FIRMAID, DbType.Guid, GuidIDConverter(res.FirmaID));
                dbCommand.Parameters[dbCommand.Parameters.Count - 1].Direction = ParameterDirection.InputOutput;
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FIRMAADI, DbType.String, res.FirmaAdi);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FIRMATELEFON, DbType.String, res.FirmaTelefon);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FIRMAADRES, DbType.String, res.FirmaAdresi);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FIRMAEPOSTA, DbType.String, res.FirmaEposta);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_YETKILIADI, DbType.String, res.YetkiliAdi);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_YETKILISOYADI, DbType.String, res.YetkiliSoyadi);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_YETKILITELEFON, DbType.String, res.YetkiliTelefon);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_YETKILIEPOSTA, DbType.String, res.YetkiliEposta);
                // FaaliyetID is the firm's single activity link and goes through the same Guid
                // conversion as the firm key.
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FAALIYETID, DbType.Guid, GuidIDConverter(res.FaaliyetID));
                
                
                
                // Runs on the transaction passed in, so this write commits or rolls back together
                // with whatever else the caller does in that transaction.
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_FIRMAID).ToString();
            }

            /// <summary>
            /// Saves one activity from loose values rather than from an entity. It takes no
            /// transaction argument and returns nothing, so the caller gets no key back from it.
            /// </summary>
            public void saveFaaliyet(string FaaliyetId, string Kod, string Aciklama) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEFAALIYET);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FAALIYETID, DbType.Guid, GuidIDConverter(FaaliyetId));
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FAALIYETKOD, DbType.String, Kod);
                AddInParameter(dbCommand, MUH_FirmalarDAL.FIELD_FAALIYETACIKLAMA, DbType.String, Aciklama);

                ExecuteDataSet(dbCommand);
            }

            public override Entity convertToEntity(DataRow dataRow) {
                Muh_Firmalar entity = (Muh_Firmalar)getInstance();
                return entity;
            }
        #endregion

        #region Finder Methods

            /// <summary>
            /// Lists every firm through the parameterless _Get procedure; the columns are whatever
            /// that procedure returns.
            /// </summary>
            public DataSet GetFirma() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// The parameterless list of activities, through the _Find procedure.
            /// </summary>
            public DataSet GetFaaliyet() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFAALIYET);
                return ExecuteDataSet(dbCommand);
            }


            /// <summary>
            /// Looks up one activity by key through the _Get procedure; the key is converted
            /// exactly as in saveFaaliyet.
            /// </summary>
            public DataSet getFaaliyetByID(string FaaliyetID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETFAALIYET);
                AddInParameter(dbCommand, FIELD_FAALIYETID, DbType.Guid, GuidIDConverter(FaaliyetID));
                return ExecuteDataSet(dbCommand);
            }

            public DataSet getFirmaByID(string  FirmaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
                AddInParameter(dbCommand, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(FirmaID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// The statement and the summary for one firm come from separate procedures that share
            /// the single FirmaID parameter. Each returns its own column layout.
            /// </summary>
            public DataSet getFirmaCariHesap(string FirmaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CARIHESAP);
                AddInParameter(dbCommand, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(FirmaID));
                return ExecuteDataSet(dbCommand);
            }

            public DataSet getFirmaCariOzet(string FirmaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CARIHESAPOZET);
                AddInParameter(dbCommand, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(FirmaID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Both deletes pass only the key and return the procedure's DataSet rather than an
            /// entity or a row count. What becomes of related rows depends on the procedure.
            /// </summary>
            public DataSet DeleteFaaliyet(string FaaliyetID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEFAALIYET);
                AddInParameter(dbCommand, FIELD_FAALIYETID, DbType.Guid, GuidIDConverter(FaaliyetID));
                return ExecuteDataSet(dbCommand);
            }

            public DataSet DeleteFirma(string FirmaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
                AddInParameter(dbCommand, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(FirmaID));
                return ExecuteDataSet(dbCommand);
            }

#endregion

        #region Properties
            /// <summary>
            /// These overrides give MaintainableDAL this class's table name, key column and delete
            /// and get procedure names; nothing in this class reads them itself.
            /// </summary>
            public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
            public override string getGetProcedureName { get { return PROCEDURE_GET; } }
            public override string getIDFieldName { get { return FIELD_FIRMAID; } }
            public override string getTableName { get { return TABLE_NAME; } }
        #endregion
    }
}
