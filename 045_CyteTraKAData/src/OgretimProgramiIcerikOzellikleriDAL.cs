/*
 * Saves and reads content features of curriculum programs through stored procedures. Save binds
 * the feature ID as an InputOutput parameter and the description as a plain input, runs in the
 * caller's transaction and returns the ID left in that parameter. Get wraps the inherited GetByID
 * and Find returns all rows. The overridden properties give the base class the table name, the key
 * column and the get and delete procedure names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /// <summary>
    ///OgretimProgramiIcerikOzellikleri Data Access Class
    /// </summary>
    public class OgretimProgramiIcerikOzellikleriDAL : MaintainableDALK12KDS
    {
        #region Constants

        private const string TABLE_NAME = "KA_OgretimProgramiIcerikOzellikleri";

        private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIcerikOzellikleri_Get";
        private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIcerikOzellikleri_Find";
        private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIcerikOzellikleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIcerikOzellikleri_Save";

        /// <summary>
        /// The FIELD_ strings are both the dictionary keys that Save reads and the names of the
        /// procedure parameters.
        /// </summary>
        public readonly string FIELD_OZELLIKID = "OzellikID";
        public readonly string FIELD_OZELLIKACIKLAMA = "OzellikAciklama";
        public readonly string FIELD_OZELLIKIMAGE = "OzellikImage";

        #endregion

        #region BaseDAL Members

        public override String GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override String GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        } 

        public override String GetIDFieldName
        {
            // OzellikID is the key for GetByID lookups and also the name of Save's InputOutput
            // parameter.
            get { return this.FIELD_OZELLIKID; }
        }

        public override String GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
        /// <summary>
        ///  OgretimProgramiIcerikOzelligini kaydeder
        /// </summary>
        /// <param name="parameterArray">parametre seti</param>
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID entry must be non-null because it is read with ToString. The description on
            // the next line is bound as the raw object, with no conversion.
            this.AddParameter(dbCommand, this.FIELD_OZELLIKID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_OZELLIKID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_OZELLIKID].ToString()));
            this.AddInParameter(dbCommand, this.FIELD_OZELLIKACIKLAMA, DbType.String, parameterArray[this.FIELD_OZELLIKACIKLAMA]);
            // Runs in the caller's transaction, which this method neither commits nor rolls back.
            ExecuteNonQuery(dbCommand, transaction);
            // Returns the feature ID that the procedure leaves in the InputOutput parameter.
            return GetParameterValue(dbCommand, this.FIELD_OZELLIKID).ToString();
        }

        /// <summary>
        /// Gets an OgretimProgramiIcerikOzellikleri with the specified primary key.
        /// </summary>
        /// <param name="id">
        /// A <see cref="System.String" /> that represents the primary key of the OgretimProgramiIcerikOzellikleri to get.
        /// </param>
        /// <returns>
        /// A <see cref="DataRow"/> that represents the OgretimProgramiIcerikOzellikleri that was requested.
        /// If no OgretimProgramiIcerikOzellikleri exists with the specified primary key, null is returned.
        /// </returns>
        public DataRow Get(String id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Tüm OgretimProgramiIcerikOzellikleri getirir.
        /// </summary>
        /// <returns>
        /// A <see cref="DataSet"/> that represents all of the OgretimProgramiIcerikOzellikleri.
        /// </returns>
        public DataSet Find()
        {
            // Takes no parameters and returns every feature row the procedure yields.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
