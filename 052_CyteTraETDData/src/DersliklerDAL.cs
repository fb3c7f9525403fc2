/*
 * Maps classrooms between Derslikler entities and the GNL_Derslikler stored procedures, following
 * the same save, convert and name-override pattern as the building data access. save sends the ID
 * as an input-output parameter and returns the value the procedure writes back. Besides a full
 * list, classrooms can be searched by building, or by a date range with an optional single
 * classroom. The overridden properties at the end give the MaintainableDAL base its delete and get
 * procedure names, ID column and table name.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETD.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.ETD.Data
{
    public class DersliklerDAL:MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_Derslikler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Derslikler_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Derslikler_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Derslikler_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Derslikler_Find";
        private const string PROCEDURE_FINDBYDERSLIKBINAID = "PRC_GNL_Derslikler_FindbyDerslikBinalariID";
        private const string PROCEDURE_FINDDERSLIKLERBYTARIH = "PRC_ETD_FindDersliklerByTarih";

        public const string FIELD_DERSLIKID = "DerslikID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_KAPASITE = "Kapasite";
        public const string FIELD_DERSLIKBINAID = "DerslikBinaID";

       
        public override Entity getInstance()
        {

            return new Derslikler();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Derslikler val = (Derslikler)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(cmd, FIELD_DERSLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DERSLIKID, DataRowVersion.Default, GuidIDConverter(val.DerslikID));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, val.Aciklama);
            // Capacity is sent as a 16-bit integer, so it must fit in -32768 to 32767.
            AddInParameter(cmd, FIELD_KAPASITE, DbType.Int16, val.Kapasite);
            // The building ID is sent as the raw string with DbType.String, without
            // GuidIDConverter, unlike the classroom ID above it.
            AddInParameter(cmd, FIELD_DERSLIKBINAID, DbType.String, val.DerslikBinaID );

            ExecuteNonQuery(cmd, transaction);
            // Read after ExecuteNonQuery, since output values are only filled once the command has
            // run.
            return GetParameterValue(cmd, FIELD_DERSLIKID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            Derslikler val = (Derslikler)getInstance();

            val.DerslikID = dataRow[FIELD_DERSLIKID].ToString();
            val.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // The value goes through a string first: "45" gives 45, but a DBNull becomes "" and
            // Convert.ToInt16 then throws a FormatException, and a value beyond the Int16 range
            // throws an OverflowException.
            val.Kapasite = Convert.ToInt16(dataRow[FIELD_KAPASITE].ToString());
            val.DerslikBinaID = dataRow[FIELD_DERSLIKBINAID].ToString();


            return val;
        }

        public DataSet findbyDerslikBinaID(string DerslikBinaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSLIKBINAID);
            // The building ID string is converted to a Guid for this lookup.
            AddInParameter(cmd, FIELD_DERSLIKBINAID, DbType.Guid, GuidIDConverter( DerslikBinaID));
            return ExecuteDataSet(cmd);
        }

        public DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the classrooms that the date procedure finds between basTarih and bitTarih,
        /// narrowed to one classroom when derslikId is given.
        /// </summary>
        public DataSet findDerslikByTarihDerslikID(DateTime basTarih, DateTime bitTarih, string derslikId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDDERSLIKLERBYTARIH);
            AddInParameter(cmd, "BasDate", DbType.DateTime, basTarih);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitTarih);
            // The DerslikID parameter is always added so the procedure receives all three inputs;
            // a null or empty derslikId, such as "", is sent with null as its value.
            if (!string.IsNullOrEmpty(derslikId))
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(derslikId));
            }
            else
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, null);
            }

            return ExecuteDataSet(cmd);
        }

        #region abstract kalıtılanlar
       
        /// <summary>
        /// These overrides only report names; the procedures they name are run by the base class.
        /// </summary>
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
            get { return FIELD_DERSLIKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
    }
}
