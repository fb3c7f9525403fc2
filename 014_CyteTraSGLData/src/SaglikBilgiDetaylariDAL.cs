/*
 * Saves and reads the detail lines of a health record, each a pair of definition group and
 * definition under one SaglikBilgiID. There are two write paths. save sends a single pair through
 * PRC_SGL_SaglikBilgiDetaylari_Save2 inside the caller's transaction. SaveXML hands a whole XML
 * payload for one record to PRC_SGL_SaglikBilgiDetaylari_Save, outside any transaction. Find
 * returns the details for a record and an institution, and convertToEntity maps one row back.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class SaglikBilgiDetaylariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SGL_SaglikBilgiDetaylari";
        /// <summary>
        /// Note the pairing: the single-pair save uses the _Save2 procedure, and the XML save uses
        /// the plain _Save one.
        /// </summary>
        public const string PROCEDURE_SAVE = "PRC_SGL_SaglikBilgiDetaylari_Save2";
        public const string PROCEDURE_SAVEXML = "PRC_SGL_SaglikBilgiDetaylari_Save";
        public const string PROCEDURE_DELETE = "";
        public const string PROCEDURE_GET = "";
        public const string PROCEDURE_FIND = "PRC_SGL_SaglikBilgiDetaylari_Find";

        private const string FIELD_ID = "SaglikBilgiID";
        private const string FIELD_TANIMGRUPID = "TanimGrupID";
        private const string FIELD_TANIMID = "TanimID";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_ID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new SaglikBilgiDetaylari();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {

            SaglikBilgiDetaylari saglikBilgiDetay = (SaglikBilgiDetaylari)entity;
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput, so the value returned is the one the procedure leaves in it
            // after running, not necessarily the one passed in.
            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(saglikBilgiDetay.SaglikBilgiID));

            this.AddInParameter(dbCommand, FIELD_TANIMGRUPID, DbType.Guid, GuidIDConverter(saglikBilgiDetay.TanimGrupID));
            this.AddInParameter(dbCommand, FIELD_TANIMID, DbType.Guid, GuidIDConverter(saglikBilgiDetay.TanimID));
            this.ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();

        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            SaglikBilgiDetaylari SaglikBilgiDetay = (SaglikBilgiDetaylari)getInstance();

            if (dataRow != null)
            {
                // A null row returns an empty entity. Otherwise all three columns must exist in
                // the row, or the DataRow indexer throws.
                SaglikBilgiDetay.SaglikBilgiID = dataRow[FIELD_ID].ToString();
                SaglikBilgiDetay.TanimGrupID = dataRow[FIELD_TANIMGRUPID].ToString();
                SaglikBilgiDetay.TanimID = dataRow[FIELD_TANIMID].ToString();
            }

            return SaglikBilgiDetay;
        }

        /// <summary>
        /// The XML string is passed as it is in a DbType.Xml parameter. The return value is the int
        /// from ExecuteNonQuery, not an ID.
        /// </summary>
        public int SaveXML(string SaglikBilgiID, string SaglikBilgiXML)
        {
            
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
     
            this.AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(SaglikBilgiID));
            this.AddInParameter(dbCommand, "SaglikBilgiXML", DbType.Xml, SaglikBilgiXML);
            return this.ExecuteNonQuery(dbCommand);
               

           
        
        }

        public DataSet Find(string SaglikBilgiID, string KurumID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

            this.AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(SaglikBilgiID));
            // KurumID is written as a literal name here because this class defines no constant for
            // it.
            this.AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            return this.ExecuteDataSet(dbCommand);

        }

    }
}
