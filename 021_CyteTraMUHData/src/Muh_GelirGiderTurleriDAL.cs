/*
 * Stores and lists income and expense types, each with an ID, a Tur number, a code and a
 * description. save sends an entity to the save procedure and returns the ID written back into its
 * InputOutput parameter, and convertToEntity rebuilds an entity from a row. find and findAllRows
 * return whole DataSets, getGelirGiderHareketleriBySorgu runs the GetBySart procedure with a
 * caller-built condition, and the overridden name properties supply the base class's table, ID and
 * procedure names.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class Muh_GelirGiderTurleriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "Muh_GelirGiderTurleri";

        private const string PROCEDURE_SAVE = "PRC_Muh_Gelir_Gider_Turleri_Save";
        private const string PROCEDURE_DELETE = "PRC_Muh_Gelir_Gider_Turleri_Delete";
        private const string PROCEDURE_GET = "PRC_Muh_Gelir_Gider_Turleri_Get";
        private const string PROCEDURE_GETBYSART = "PRC_MUH_Gelir_Gider_Turleri_GetBySart";
        private const string PROCEDURE_FIND = "PRC_Muh_Gelir_Gider_Turleri_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_Muh_Gelir_Gider_Turleri_FindAllRows";

        public const string FIELD_GELIRGIDERTURID = "GelirGiderTurID";
        public const string FIELD_TUR = "Tur";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_SORGUSARTI = "Sart";

        public override Entity getInstance()
        {
            return new Muh_GelirGiderTurleri();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_GelirGiderTurleri instance = (Muh_GelirGiderTurleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in through GuidIDConverter and comes back as the procedure's output,
            // which save returns as a string.
            AddParameter(dbCommand, FIELD_GELIRGIDERTURID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GELIRGIDERTURID, DataRowVersion.Default, GuidIDConverter(instance.GelirGiderTurID));
            // Tur is sent as Int16 and read back with Convert.ToInt16, so its values must fit in a
            // short.
            AddInParameter(dbCommand, FIELD_TUR, DbType.Int16, instance.Tur);
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, instance.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, instance.Aciklama);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_GELIRGIDERTURID).ToString();
        }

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

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Muh_GelirGiderTurleri entity = (Muh_GelirGiderTurleri)getInstance();

            // Tur is parsed from its text form: a value of 2 reads back as 2, while a DBNull gives
            // an empty string and Convert.ToInt16 throws FormatException.
            entity.Tur = Convert.ToInt16(dataRow[FIELD_TUR].ToString());
            entity.GelirGiderTurID = dataRow[FIELD_GELIRGIDERTURID].ToString();
            entity.Kod = dataRow[FIELD_KOD].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

            return entity;
        }
        /// <summary>
        /// Passes the condition text as Sart to the GetBySart procedure; the rows returned depend
        /// entirely on that procedure.
        /// </summary>
        public DataSet getGelirGiderHareketleriBySorgu(string SorguSarti)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYSART);

            AddInParameter(dbCommand, FIELD_SORGUSARTI, DbType.String, SorguSarti);

            return ExecuteDataSet(dbCommand);
        }

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_GELIRGIDERTURID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
    }
}
