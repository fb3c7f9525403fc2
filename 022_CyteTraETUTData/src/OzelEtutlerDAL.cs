/*
 * Saves and loads special tutoring sessions, each linking a session definition to a student level
 * with an integer attendance status. save binds the entity to PRC_ETUT_OzelEtutler_Save, and
 * convertToEntity reads the same four columns back, so both must stay in step with the FIELD
 * constants.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    /// <summary>
    /// Supplies MaintainableDAL with the table, procedure and key names, the entity factory and the
    /// row mapping for special sessions.
    /// </summary>
    public class OzelEtutlerDAL : MaintainableDAL
    {
        #region CONSTS
        private const string TABLE_NAME = "ETUT_OzelEtutler";
        private const string PROCEDURE_SAVE = "PRC_ETUT_OzelEtutler_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_OzelEtutler_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_OzelEtutler_Get";
        public const string FIELD_ID = "ID";
        public const string FIELD_ETUTTANIMID = "EtutTanimID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DEVAMDURUMID = "DevamDurumID";
        #endregion

        #region ABSTRACT METHOD-PROPERTIES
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
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override Entity getInstance()
        {
            return new OzelEtutler();
        }
        /// <summary>
        /// The Guid ID goes in and comes back through an InputOutput parameter, and the method
        /// returns its value after execution as a string. DevamDurumID is bound as Int32, unlike
        /// the Guid keys.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OzelEtutler ozelEtutler = (OzelEtutler)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_ID, DataRowVersion.Default, GuidIDConverter(ozelEtutler.ID));
            AddInParameter(cmd, FIELD_ETUTTANIMID, DbType.Guid,
                           GuidIDConverter(ozelEtutler.EtutTanimID));
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid,
                           GuidIDConverter(ozelEtutler.OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_DEVAMDURUMID, DbType.Int32,
                           ozelEtutler.DevamDurumID);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            OzelEtutler ozelEtutler = (OzelEtutler)getInstance();
            // Guid columns are read with ToString, so a NULL becomes an empty string.
            ozelEtutler.ID = dataRow[FIELD_ID].ToString();
            ozelEtutler.EtutTanimID = dataRow[FIELD_ETUTTANIMID].ToString();
            ozelEtutler.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // The unboxing cast requires a non-null int column: DBNull or another numeric type
            // throws InvalidCastException.
            ozelEtutler.DevamDurumID = (int)dataRow[FIELD_DEVAMDURUMID];
            return ozelEtutler;
        }
        #endregion
    }
}
