/*
 * Saves and lists version entries in GNL_Versiyonlar, keyed by the VersiyonNo string rather than a
 * Guid. save binds VersiyonNo as an in-out parameter next to Tarih and returns what the procedure
 * leaves in it, convertToEntity maps a row back to a Versiyon, and Find returns whatever its
 * procedure yields as a DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class VersiyonDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_Versiyonlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Versiyon_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
		private const string PROCEDURE_FIND = "PRC_GNL_Versiyon_Find";
		
        public const string FIELD_VERSIYONNO = "VersiyonNo";
        public const string FIELD_TARIH = "Tarih";

        #region ABSTRACT METHOD REGION

        public override string getDeleteProcedureName
        {
            get { return VersiyonDAL.PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return VersiyonDAL.PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return VersiyonDAL.FIELD_VERSIYONNO; }
        }

        public override string getTableName
        {
            get { return VersiyonDAL.TABLE_NAME; }
        }

        /// <summary>
        /// VersiyonNo is bound as DbType.String with no GuidIDConverter, unlike the other classes
        /// here, and the value read back after execution on the caller's transaction is returned as
        /// the key.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Versiyon versiyon = (Versiyon)entity;
            DbCommand dbCommand = GetStoredProcCommand(VersiyonDAL.PROCEDURE_SAVE);
			AddParameter(dbCommand, FIELD_VERSIYONNO, DbType.String, ParameterDirection.InputOutput, FIELD_VERSIYONNO, DataRowVersion.Default, versiyon.VersiyonNo);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, versiyon.Tarih);
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_VERSIYONNO).ToString();
		}

        /// <summary>
        /// converts a database row into an entity
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Unlike the letter classes, a null row returns null here rather than a blank entity.
            if (dataRow == null)
                return null;

            Versiyon versiyon = (Versiyon)this.getInstance();
            versiyon.VersiyonNo = dataRow[FIELD_VERSIYONNO].ToString();
            // Direct cast, so a DBNull Tarih throws InvalidCastException.
            versiyon.Tarih = (DateTime)dataRow[FIELD_TARIH];
            
            return versiyon;
        }

        public override Entity getInstance()
        {
            return new Versiyon();
        }

        #endregion
        /// <summary>
        /// Takes no filter and no transaction, and returns the procedure's result set unmapped.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(VersiyonDAL.PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }
    }
}
