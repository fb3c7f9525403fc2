/*
 * Stores the per-student recipient rows of a letter in GNL_VeliMektupDetaylari, each row carrying
 * a VeliMektupID and an OgrenciID. Rows are saved one at a time through save on a caller's
 * transaction, or many at once through SaveXML, which passes a single XML document to its
 * procedure and takes no transaction. convertToEntity and the MaintainableDAL overrides map rows
 * to VeliMektupDetaylari entities, and FindGruplar returns the raw rows for a VeliMektupID as a
 * DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Summary description for VeliMektupDetayDAL
    /// </summary>
    public class VeliMektupDetayDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_VeliMektupDetaylari";
        private const string PROCEDURE_FIND = "PRC_GNL_VeliMektupDetaylari_Find";
        private const string PROCEDURE_GET = "PRC_GNL_VeliMektupDetaylari_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_VeliMektupDetaylari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_VeliMektupDetaylari_SaveXML";
        private const string PROCEDURE_DELETE = "PRC_GNL_VeliMektupDetaylari_Delete";
        
        /// <summary>
        /// Column and parameter names; FIELD_XML is only the parameter name SaveXML binds its
        /// document to, not a column.
        /// </summary>
        public const string FIELD_VELIMEKTUPDETAYID = "VeliMektupDetayID";
        public const string FIELD_VELIMEKTUPID = "VeliMektupID";
        public const string FIELD_OGRENCIID = "OgrenciID";  

        public const string FIELD_XML = "VeliMektupDetaylariXML";
        #region ABSTRACT METHOD REGION
        /// <summary>
        /// The detail ID is bound InputOutput after GuidIDConverter, VeliMektupID is bound as a
        /// Guid straight from the entity's string, and OgrenciID goes through GuidIDConverter; the
        /// returned string is read back from the VeliMektupDetayID parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            VeliMektupDetaylari veliMektuplariDetaylari = (VeliMektupDetaylari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
           AddParameter(dbCommand, FIELD_VELIMEKTUPDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_VELIMEKTUPDETAYID, DataRowVersion.Default, GuidIDConverter(veliMektuplariDetaylari.VeliMektupDetayID));
            AddInParameter(dbCommand, FIELD_VELIMEKTUPID, DbType.Guid, veliMektuplariDetaylari.VeliMektupID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(veliMektuplariDetaylari.OgrenciID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_VELIMEKTUPDETAYID).ToString();
        }

        /// <summary>
        /// Takes no transaction and calls the ExecuteNonQuery overload without one, so this batch
        /// is not part of any transaction passed to save.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // The whole recipient list arrives as one Xml parameter, so one round trip writes
            // every row the document holds.
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// converts a <see cref="DataRow"/> to an entity 
        /// </summary>
        /// <param name="dataRow"><see cref="DataRow"/></param>
        /// <returns><see cref="Entity"/></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields an empty entity from getInstance, not null; DBNull columns become
            // empty strings through ToString.
            VeliMektupDetaylari veliMektupDonem = (VeliMektupDetaylari)this.getInstance();
            if (dataRow != null)
            {
               veliMektupDonem.VeliMektupDetayID = dataRow[FIELD_VELIMEKTUPDETAYID].ToString();
                veliMektupDonem.VeliMektupID = dataRow[FIELD_VELIMEKTUPID].ToString();
                veliMektupDonem.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            
            }
            return veliMektupDonem;
            }

        /// <summary>
        /// provides sub classes to specify the stored procedure name
        /// for getting a row from database
        /// </summary>
        public override string getGetProcedureName
        {
            get { return VeliMektupDetayDAL.PROCEDURE_GET; }
        }

        /// <summary>
        /// provides sub classes to specify the stored procedure name
        /// for removing (or terminating) a record from database
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return VeliMektupDetayDAL.PROCEDURE_DELETE; }
        }

        /// <summary>
        /// provides sub classes to specify the ID field name
        /// </summary>
        public override string getIDFieldName
        {
            get { return VeliMektupDetayDAL.FIELD_VELIMEKTUPID; }
        }

        /// <summary>
        /// provides sub classes to specify the table associated to this
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// provides sub classes to get a new instance of Entity
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            return new VeliMektupDetaylari();
        }
        #endregion 

         /// <summary>
         /// The letter ID goes through GuidIDConverter and binds as a Guid; the result is returned
         /// unmapped.
         /// </summary>
         public DataSet FindGruplar(String veliMektupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_VELIMEKTUPID, DbType.Guid, GuidIDConverter(veliMektupID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
