/*
 * Maps receipt templates (Muh_Makbuzlar) to the MUH_Makbuzlar table through stored procedures,
 * keeping the HTML text as a byte array in a binary column. save and convertToEntity follow the
 * MaintainableDAL pattern, and the overridden name properties give the base class its table, key
 * and get/delete procedures. find and findAllRows return raw DataSets from parameterless
 * procedures.
 */
using CyteTra.MUH.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using System;

namespace CyteTra.MUH.Data
{
    public class Muh_MakbuzlarDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "MUH_Makbuzlar";
        private const String PROCEDURE_SAVE = "PRC_MUH_Makbuzlar_Save";
        private const String PROCEDURE_DELETE = "PRC_MUH_Makbuzlar_Delete";
        private const String PROCEDURE_GET = "PRC_MUH_Makbuzlar_Get";
        private const String PROCEDURE_FIND = "PRC_MUH_Makbuzlar_Find";
        private const String PROCEDURE_FINDALLROWS = "PRC_MUH_Makbuzlar_FindAllRows";

        public const String FIELD_MAKBUZID = "MakbuzID";
        public const String FIELD_ACIKLAMA = "Aciklama";
        public const String FIELD_MAKBUZMETNIHTML = "MakbuzMetniHtml";

        public override Entity getInstance()
        {
            return new Muh_Makbuzlar();
        }

        /// <summary>
        /// MakbuzID is an InputOutput parameter that is read back after execution to return the
        /// key. The template bytes are sent unchanged as DbType.Binary.
        /// </summary>
        public override String save(Entity entity, DbTransaction transaction)
        {
            Muh_Makbuzlar _Muh_Makbuzlar = (Muh_Makbuzlar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_MAKBUZID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MAKBUZID, DataRowVersion.Default, GuidIDConverter(_Muh_Makbuzlar.MakbuzID));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, _Muh_Makbuzlar.Aciklama);
            AddInParameter(dbCommand, FIELD_MAKBUZMETNIHTML, DbType.Binary, _Muh_Makbuzlar.MakbuzMetniHtml);
            ExecuteNonQuery(dbCommand, transaction);
            return this.GetParameterValue(dbCommand, FIELD_MAKBUZID).ToString();
        }

        /// <summary>
        /// Takes no parameters and returns every result set of the procedure.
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

        /// <summary>
        /// The template column is cast straight to byte[], so it must hold binary data; a DBNull
        /// there makes the cast throw InvalidCastException. A NULL Aciklama becomes an empty
        /// string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Muh_Makbuzlar _Muh_Makbuzlar = (Muh_Makbuzlar)getInstance();
            _Muh_Makbuzlar.MakbuzID = dataRow[FIELD_MAKBUZID].ToString();
            _Muh_Makbuzlar.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            _Muh_Makbuzlar.MakbuzMetniHtml = (byte[])dataRow[FIELD_MAKBUZMETNIHTML];
            return _Muh_Makbuzlar;
        }

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_MAKBUZID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

    }
}
