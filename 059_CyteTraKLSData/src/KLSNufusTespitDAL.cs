/*
 * Fetches the data set for the population form by running one report procedure with a year ID and
 * an archive type. The single find method converts the year string to a Guid, binds both values by
 * the public field names and returns every result table unchanged, outside any transaction. The
 * other maintainable members do not produce data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSNufusTespitDAL : MaintainableDAL
    {
        #region Constants

        private const string PROCEDURE_NUFUS_TESPIT_FORMU = "PRC_KLS_Rapor_IlkogretimCagiNufusTespitFormu_Report";

        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";

        #endregion Constants

        #region Public Methods
        /// <summary>
        /// The year string goes through GuidIDConverter for the Guid-typed parameter. The archive
        /// type is bound as given, with no range check.
        /// </summary>
        public DataSet find_NufusTespit(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_NUFUS_TESPIT_FORMU);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            // The whole DataSet is returned, so callers must know which table index the report
            // procedure fills.
            return ExecuteDataSet(cmd);
        }
        #endregion Public Methods

        #region Overrides

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public override string getDeleteProcedureName
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public override string getGetProcedureName
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public override string getIDFieldName
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public override string getTableName
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        /// <summary>
        /// Unlike the other overrides, this one returns null rather than throwing, so anything
        /// asking this DAL for a new entity gets null.
        /// </summary>
        public override Entity getInstance()
        {
            return null;
        }

        #endregion Overrides
    }
}
