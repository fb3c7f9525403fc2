/*
 * Stores registration form templates, each one a description plus the form's HTML held as a byte
 * array. save writes one template and reads its key back through an input/output parameter.
 * convertToEntity rebuilds the entity from a result row using the same column names. find and
 * findAllRows return DataSets from two parameterless procedures.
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
    /// Muh_KayitFormlari veri erişim sınıfıdır.
    /// </summary>
    public class Muh_KayitFormlariDAL : MaintainableDAL {
        #region Member Variables
            private const string TABLE_NAME = "MUH_KayitFormlari";
            private const string PROCEDURE_SAVE = "PRC_MUH_KayitFormlari_Save";
            private const string PROCEDURE_DELETE = "PRC_MUH_KayitFormlari_Delete";
            private const string PROCEDURE_GET = "PRC_MUH_KayitFormlari_Get";
            private const string PROCEDURE_FIND = "PRC_MUH_KayitFormlari_Find";
            private const string PROCEDURE_FINDALLROWS = "PRC_MUH_KayitFormlari_FindAllRows";

            public const string FIELD_KAYITFORMUID = "KayitFormuID";
            public const string FIELD_ACIKLAMA = "Aciklama";
            public const string FIELD_KAYITFORMUMETNIHTML = "KayitFormuMetniHtml";
            
        #endregion

        #region Abstract Methods
            public override Entity getInstance() {
                return new Muh_KayitFormlari();
            }

            public override string save(Entity entity, DbTransaction transaction) {
                Muh_KayitFormlari res = (Muh_KayitFormlari)entity;
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                // InputOutput lets the procedure hand the row key back in this same parameter, and
                // the key is read from it after execution.
                AddParameter(dbCommand, Muh_KayitFormlariDAL.FIELD_KAYITFORMUID, DbType.Guid, ParameterDirection.InputOutput, Muh_KayitFormlariDAL.FIELD_KAYITFORMUID, DataRowVersion.Default, GuidIDConverter(res.KayitFormuID));
                 AddInParameter(dbCommand, Muh_KayitFormlariDAL.FIELD_ACIKLAMA, DbType.String, res.Aciklama);
                 // The HTML is sent as DbType.Binary, so the entity holds raw bytes and whatever
                 // code fills KayitFormuMetniHtml decides the text encoding. The same bytes come
                 // back out in convertToEntity.
                 AddInParameter(dbCommand, Muh_KayitFormlariDAL.FIELD_KAYITFORMUMETNIHTML, DbType.Binary, res.KayitFormuMetniHtml);
                
                
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_KAYITFORMUID).ToString();
            }

            public DataSet find() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Both finders take no parameters and differ only in which procedure they run.
            /// </summary>
            public DataSet findAllRows() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// A null row gives null instead of throwing.
            /// </summary>
            public override Entity convertToEntity(DataRow dataRow) {
                if (dataRow == null) {
                    return null;
                }
                Muh_KayitFormlari entity = (Muh_KayitFormlari)getInstance();
                entity.KayitFormuID = dataRow[Muh_KayitFormlariDAL.FIELD_KAYITFORMUID].ToString();
                entity.Aciklama = dataRow[Muh_KayitFormlariDAL.FIELD_ACIKLAMA].ToString();

                // The cast needs a byte[] in the column, so a database NULL here throws
                // InvalidCastException. The ToString columns above turn NULL into an empty string
                // instead.
                entity.KayitFormuMetniHtml = (byte[])dataRow[Muh_KayitFormlariDAL.FIELD_KAYITFORMUMETNIHTML];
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
            public override string getIDFieldName { get { return FIELD_KAYITFORMUID; } }
            public override string getTableName { get { return TABLE_NAME; } }
        #endregion
    }
}
