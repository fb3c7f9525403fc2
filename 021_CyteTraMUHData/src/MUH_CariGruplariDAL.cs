/*
 * Stores account groups, each one a code and a description under a Guid key. save writes one group
 * and reads its key back through an input/output parameter. convertToEntity rebuilds the entity
 * from a result row using the same column names. Two parameterless finders return DataSets.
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
    /// MUH_CariGruplari veri erişim sınıfıdır.
    /// </summary>
    public class MUH_CariGruplariDAL : MaintainableDAL {
        #region Member Variables
            private const string TABLE_NAME = "MUH_CariGruplari";
            private const string PROCEDURE_SAVE = "PRC_MUH_CariGruplari_Save";
            private const string PROCEDURE_DELETE = "PRC_MUH_CariGruplari_Delete";
            private const string PROCEDURE_GET = "PRC_MUH_CariGruplari_Get";
            private const string PROCEDURE_FIND = "PRC_MUH_CariGruplari_Find";
            private const string PROCEDURE_FINDALLROWS = "PRC_MUH_CariGruplari_FindAllRows";

            public const string FIELD_CARIGRUPID = "CariGrupID";
            /// <summary>
            /// Kod and Aciklama carry the same parameter names as the activity fields in the firm
            /// data class, but they go to a different procedure.
            /// </summary>
            public const string FIELD_KOD = "Kod";
            public const string FIELD_ACIKLAMA = "Aciklama";
            
        #endregion

        #region Abstract Methods
            public override Entity getInstance() {
                return new Muh_CariGruplari();
            }

            public override string save(Entity entity, DbTransaction transaction) {
                Muh_CariGruplari res = (Muh_CariGruplari)entity;
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                // InputOutput lets the procedure return the group key in this same parameter, and
                // the key is read back after execution.
                AddParameter(dbCommand, MUH_CariGruplariDAL.FIELD_CARIGRUPID, DbType.Guid, ParameterDirection.InputOutput, MUH_CariGruplariDAL.FIELD_CARIGRUPID, DataRowVersion.Default, GuidIDConverter(res.CariGrupID));
                 AddInParameter(dbCommand, MUH_CariGruplariDAL.FIELD_KOD, DbType.String, res.Kod);
                 AddInParameter(dbCommand, MUH_CariGruplariDAL.FIELD_ACIKLAMA, DbType.String, res.Aciklama);
                
                
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_CARIGRUPID).ToString();
            }

            /// <summary>
            /// Both finders take no parameters and differ only in which procedure they run.
            /// </summary>
            public DataSet find() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
                return ExecuteDataSet(dbCommand);
            }

            public DataSet findAllRows() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// A null row gives null. Every column goes through ToString, so a NULL code or
            /// description becomes an empty string rather than an error, but a missing column
            /// throws ArgumentException.
            /// </summary>
            public override Entity convertToEntity(DataRow dataRow) {
                if (dataRow == null) {
                    return null;
                }
                Muh_CariGruplari entity = (Muh_CariGruplari)getInstance();
                entity.CariGrupID = dataRow[MUH_CariGruplariDAL.FIELD_CARIGRUPID].ToString();
                entity.Kod = dataRow[MUH_CariGruplariDAL.FIELD_KOD].ToString();
                entity.Aciklama = dataRow[MUH_CariGruplariDAL.FIELD_ACIKLAMA].ToString();
                return entity;
            }
        #endregion

        #region Properties
            /// <summary>
            /// These overrides give MaintainableDAL this class's table name, key column and delete
            /// and get procedure names.
            /// </summary>
            public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
            public override string getGetProcedureName { get { return PROCEDURE_GET; } }
            public override string getIDFieldName { get { return FIELD_CARIGRUPID; } }
            public override string getTableName { get { return TABLE_NAME; } }
        #endregion
    }
}
