/*
 * Maps rows that link an OdevTanimID to a DugumID, and runs the stored procedures that save,
 * delete and query those links and an assignment's attached files. The overridden members give the
 * base MaintainableDAL the table name, ID field name, delete procedure and a row-to-entity
 * conversion. Each remaining public method builds one stored-procedure command, binds its
 * parameters and executes it. String IDs go through GuidIDConverter before they are bound as Guid
 * parameters, and the class holds no state between calls apart from its constants.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.ODV.Entities;

namespace CyteTra.GNL.Data
{
    public class OdevDugumleriDAL : MaintainableDAL
    {
        #region Constructors.

        #endregion

        #region Constants.

        private const String TABLE_NAME = "ODV_OdevDugumleri";

        private const String PROCEDURE_SAVE = "";
        private const String PROCEDURE_SAVEXML = "PRC_ODV_OdevDugumleri_SaveXML";
        private const String PROCEDURE_DELETE = "PRC_ODV_OdevDugumleri_Delete";
        private const String PROCEDURE_GET = "";
        private const String PROCEDURE_FIND = "";
        private const String PROCEDURE_SAVEXMLODV = "PRC_ODV_OdevEklenti_Save";
        private const String PROCEDURE_DELETEEKLENTIID = "PRC_ODV_OdevEklentiSilByEklentiID";
        private const String PROCEDURE_FINDODEVTANIMID = "PRC_ODV_OdevEklentileri";
        private const String PROCEDURE_FINDBYODEVDUGUMXML = "PRC_ODV_Odev_Find_byDugumIDXML";
        private const String PROCEDURE_FINDBYODEVTANIMID = "PRC_ODV_OdevDugumleri_Find_ByOdevTanimID";
        
        
        private const String PROCEDURE_FINDBYDERSIDDERSYILIID = "PRC_ODV_Dugum_Find_ByDersIDDersYiliID";
        private const String PROCEDURE_FINDBYPARENTDUGUMID = "PRC_ODV_Dugum_FindByParentDugumID";
        

        /// <summary>
        /// Each FIELD_ name is used both as a stored-procedure parameter name and as a DataRow
        /// column name in convertToEntity, so renaming one means changing the procedures and their
        /// result columns to match.
        /// </summary>
        public const String FIELD_ODEVDUGUMTANIMID = "OdevDugumTanimID";
        public const String FIELD_ODEVTANIMID = "OdevTanimID"; 
        public const String FIELD_DUGUMID = "DugumID";
        public readonly String FIELD_PARENTDUGUMID = "ParentDugumID"; 
        public const String FIELD_DUGUMXML = "OdevDugumXML";

        #endregion

        #region Inherited methods.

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
            get { return FIELD_ODEVDUGUMTANIMID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OdevDugumleri();
        }

        /// <summary>
        /// The OdevDugumTanimID parameter is bound as InputOutput, so the value the procedure
        /// writes back can be read once ExecuteNonQuery has run inside the caller's transaction;
        /// that value is returned as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OdevDugumleri item = (OdevDugumleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_ODEVDUGUMTANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ODEVDUGUMTANIMID, DataRowVersion.Default, GuidIDConverter(item.OdevDugumTanimID));
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(item.OdevTanimID));
            AddInParameter(dbCommand, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(item.DugumID));
		
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ODEVDUGUMTANIMID).ToString();
            
        }

        /// <summary>
        /// A null row gives null. Otherwise the three ID columns are copied with ToString, so a
        /// DBNull column becomes an empty string rather than null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            OdevDugumleri entity = (OdevDugumleri)getInstance();
            entity.OdevDugumTanimID = dataRow[FIELD_ODEVDUGUMTANIMID].ToString();
            entity.OdevTanimID = dataRow[FIELD_ODEVTANIMID].ToString();
            entity.DugumID = dataRow[FIELD_DUGUMID].ToString();
            return entity;
        }

        #endregion

        /// <summary>
        /// Both XML lists go to the procedure in a single call for one assignment, so all of an
        /// assignment's topic links are sent in one round trip; the procedure decides how the
        /// selected list and the full list are used.
        /// </summary>
        public void SaveXML(String SelectedDugumXML, String AllDugumXML, String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "SelectedDugumXML", DbType.Xml, SelectedDugumXML);
            AddInParameter(dbCommand, "AllDugumXML", DbType.Xml, AllDugumXML);
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));            
            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Binds only OdevTanimID to the delete procedure, the same procedure that
        /// getDeleteProcedureName hands to the base class.
        /// </summary>
        public void DeleteOdevDugum(String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes one attachment, identified by its own EklentiID rather than by the assignment.
        /// </summary>
        public void DeleteEklentiID(String EklentiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEEKLENTIID);
            AddInParameter(dbCommand, "EklentiID", DbType.Guid, GuidIDConverter(EklentiID));
            ExecuteNonQuery(dbCommand);
        }


        public DataSet Find_ByOdevTanimID(String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYODEVTANIMID);
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the files attached to an assignment, not its topic links; compare
        /// Find_ByOdevTanimID, which queries by the same ID through a different procedure.
        /// </summary>
        public DataSet Find_FileOdevTanimID(String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDODEVTANIMID);
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));
            return ExecuteDataSet(dbCommand);
        }


        public DataSet FindByDersIDDersYiliID(String DersID, String DersYiliID, String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSIDDERSYILIID);
            AddInParameter(dbCommand, "DersID", DbType.Guid, GuidIDConverter(DersID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            // OdevTanimID must not be null, because Equals is called on it. An empty string binds
            // a null parameter, so the procedure receives no assignment; any other value goes
            // through GuidIDConverter, as the course and year IDs do.
            if (OdevTanimID.Equals("") || OdevTanimID.Equals(string.Empty))
            {
                AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, null);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));
            }
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The parent parameter name comes from FIELD_PARENTDUGUMID, a readonly instance field
        /// rather than a const like the other field names.
        /// </summary>
        public DataSet FindParentDugumID(String parentDugumID, String OdevTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMID);
            AddInParameter(dbCommand, FIELD_PARENTDUGUMID, DbType.Guid, GuidIDConverter(parentDugumID));
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));            
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The attachment data is bound as an XML-typed parameter, together with the assignment's
        /// ID converted to a Guid.
        /// </summary>
        public void saveXMLODV(String OdevTanimID, String Data) 
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXMLODV);
            AddInParameter(dbCommand, FIELD_ODEVTANIMID, DbType.Guid, GuidIDConverter(OdevTanimID));
            AddInParameter(dbCommand, "Data", DbType.Xml, Data);            
            ExecuteDataSet(dbCommand);
        }  

    }
}
