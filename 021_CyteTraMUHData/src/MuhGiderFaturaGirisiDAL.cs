/*
 * Saves, lists, looks up and deletes expense invoices through stored procedures, and finds
 * invoices and firms tied to a payment key. save writes one invoice entity inside the caller's
 * transaction. Each finder builds a stored-procedure command, adds at most one Guid key and
 * returns the procedure's DataSet unchanged. An invoice points to a firm through FirmaID and to an
 * income or expense type through GelirGiderTurID.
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
    /// MuhGiderFaturaGirisi veri erişim sınıfıdır.
    /// </summary>
    public class MuhGiderFaturaGirisiDAL : MaintainableDAL {
        #region Member Variables
            private const string TABLE_NAME = "MUH_GiderFatura";
            private const string PROCEDURE_SAVE = "PRC_MUH_GiderFatura_Save";
            private const string PROCEDURE_DELETE = "PRC_MUH_GiderFatura_Delete";
            /// <summary>
            /// PROCEDURE_GET lists every invoice with no parameters. PROCEDURE_FINDGETBYID is the
            /// single-invoice lookup that getFaturaByID uses.
            /// </summary>
            private const string PROCEDURE_GET = "PRC_MUH_GiderFatura_Get";
            private const string PROCEDURE_FINDGETBYID = "PRC_MUH_GiderFatura_GetByID";
            /// <summary>
            /// These three procedures are keyed by OdemeID or FirmaID. OdemeID is only a lookup
            /// parameter and is never sent when an invoice is saved.
            /// </summary>
            private const string PROCEDURE_FINDFATURAID = "PRC_MUH_OdemeBilgileri_FaturaFind";
            private const string PROCEDURE_FINDFATURABYFIRMAID = "PRC_MUH_OdemeBilgileri_FaturaFindByFirmaID";
            private const string PROCEDURE_FINDFIRMAID = "PRC_MUH_OdemeBilgileri_FirmaFind";

            public const string FIELD_FATURAID = "FaturaID";
            public const string FIELD_FATURATARIHI = "FaturaTarihi";
            public const string FIELD_FATURAACIKLAMASI = "FaturaAciklamasi";
            public const string FIELD_FATURATUTARI = "FaturaTutari";
            public const string FIELD_FATURAKDV = "FaturaKDV";
            public const string FIELD_FIRMAID = "FirmaID";
            public const string FIELD_VADETARIHI = "VadeTarihi";
            public const string FIELD_GELIRGIDERTURID = "GelirGiderTurID";
            public const string FIELD_FATURANO = "FaturaNo";
            public const string FIELD_ODEMEID = "OdemeID";
            
        #endregion

        #region Abstract Methods
            public override Entity getInstance() {
                return new MuhGiderFaturaGirisi();
            }

            /// <summary>
            /// Maps the invoice entity onto the save procedure's parameters in one pass: the keys
            /// go through GuidIDConverter, the invoice and due dates as DateTime, the amount and
            /// KDV as Decimal, and the text fields as strings.
            /// </summary>
            public override string save(Entity entity, DbTransaction transaction) {
                MuhGiderFaturaGirisi res = (MuhGiderFaturaGirisi)entity;
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURAID, DbType.Guid, GuidIDConverter(res.FaturaID));
                dbCommand.Parameters[dbCommand.Parameters.Count - 1].Direction = ParameterDirection.InputOutput;
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURATARIHI, DbType.DateTime, res.FaturaTarihi);
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURAACIKLAMASI, DbType.String, res.FaturaAciklamasi);
                // The amount and KDV go as separate Decimal values and no total is computed here.
                // For example, 100 and 18 reach the procedure as 100 and 18.
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURATUTARI, DbType.Decimal, res.FaturaTutari);
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURAKDV, DbType.Decimal, res.FaturaKDV);
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FIRMAID, DbType.Guid, GuidIDConverter(res.FirmaID));
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_VADETARIHI, DbType.DateTime, res.VadeTarihi);
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_GELIRGIDERTURID, DbType.Guid, GuidIDConverter(res.GelirGiderTurID));
                AddInParameter(dbCommand, MuhGiderFaturaGirisiDAL.FIELD_FATURANO, DbType.String, res.FaturaNo);

                // Uses the caller's transaction, so the invoice write commits or rolls back
                // together with the caller's other writes in it.
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_FATURAID).ToString();
            }
            public override Entity convertToEntity(DataRow dataRow) {
                MuhGiderFaturaGirisi entity = (MuhGiderFaturaGirisi)getInstance();
                return entity;
            }
        #endregion

        #region Finder Methods

            /// <summary>
            /// The parameterless list of all invoices.
            /// </summary>
            public DataSet GetFatura() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Looks up one invoice by key, converted the same way as in save.
            /// </summary>
            public DataSet getFaturaByID(string FaturaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDGETBYID);
                AddInParameter(dbCommand, FIELD_FATURAID, DbType.Guid, GuidIDConverter(FaturaID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// findFaturaID and findFirmaID both take a payment key, sent as the OdemeID parameter.
            /// They differ only in the procedure they call.
            /// </summary>
            public DataSet findFaturaID(string OdemeID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFATURAID);
                AddInParameter(dbCommand, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(OdemeID));
                return ExecuteDataSet(dbCommand);
            }

            public DataSet findFirmaID(string OdemeID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFIRMAID);
                AddInParameter(dbCommand, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(OdemeID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Filters by firm key instead of by payment key and returns the procedure's rows as a
            /// DataSet.
            /// </summary>
            public DataSet findFaturaByFirmaID(string FirmaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFATURABYFIRMAID);
                AddInParameter(dbCommand, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(FirmaID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Passes only FaturaID and returns whatever DataSet the delete procedure produces.
            /// </summary>
            public DataSet DeleteFatura(string FaturaID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
                AddInParameter(dbCommand, FIELD_FATURAID, DbType.Guid, GuidIDConverter(FaturaID));
                return ExecuteDataSet(dbCommand);
            }

            #endregion

        #region Properties
            /// <summary>
            /// These overrides give MaintainableDAL this class's table name, key column and delete
            /// and get procedure names.
            /// </summary>
            public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
            public override string getGetProcedureName { get { return PROCEDURE_GET; } }
            public override string getIDFieldName { get { return FIELD_FATURAID; } }
            public override string getTableName { get { return TABLE_NAME; } }
        #endregion
    }
}
