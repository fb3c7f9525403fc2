/*
 * Maintains bus route names and the pupils assigned to routes. Route reads and the usage check run
 * as text SQL against GNL_ServisHatlari and GNL_OgrenciDetaylari. Saving, deleting and bulk
 * assignment go through stored procedures whose results come back as DataSets. String IDs are
 * passed through GuidIDConverter before they are bound as Guid parameters. The lookup-base
 * overrides all return empty strings, so the data work is done in the public methods here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class ServisHattiDAL : LookupDAL
    {

        #region CONSTANTS

        /* Constants */
        #region PROCEDURES

        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "PRC_SERVISHATTISAVE";
        private const string PROCEDURE_DELETE = "PRC_SERVISHATTIDELETE";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciTopluServis_SaveXML";
        private const string PROCEDURE_SAVETOPLUOGRENCI = "PRC_GNL_OgrenciTopluServis";
        private const string PROCEDURE_SERVISALLDELETE = "PRC_GNL_OgrenciTopluServisDelete";
        #endregion

        

        #endregion

        #region PROPERTIES

        public override string CacheItemKey
        {
            get { return ""; }
        }

        public override string getFindProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }

        }

        public override string getTextFieldName
        {
            get { return ""; }
        }

        public override string getValueFieldName
        {
            get { return ""; }
        }

        #endregion

        public DataSet ServisHatlari()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ServisHatID,ServisHatti FROM dbo.GNL_ServisHatlari ORDER BY ServisHatti");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            return (ExecuteDataSet(dbCommand));
        }

        public DataSet ServisFindServisID(string ServisID)
        {
            StringBuilder sb = new StringBuilder();
            // Returns a row for every GNL_OgrenciDetaylari record that names this route in either
            // ServisID or ServisAksamID. One parameter is bound and tested against both columns,
            // so an empty result means no pupil record points at the route in either column.
            sb.AppendLine("SELECT  ServisID, ServisAksamID FROM dbo.GNL_OgrenciDetaylari WHERE ServisID=@ServisID OR ServisAksamID=@ServisID");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "ServisID", DbType.Guid, GuidIDConverter(ServisID));
            return (ExecuteDataSet(dbCommand));
        }

        /// <summary>
        /// Returns whatever result sets the save procedure produces for the given ID and name.
        /// </summary>
        public DataSet ServisHatSave(string ServisHatID, string ServisHatti)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, "ServisHatID", DbType.Guid, GuidIDConverter(ServisHatID));
            AddInParameter(dbCommand, "ServisHatti", DbType.String, ServisHatti);
            return (ExecuteDataSet(dbCommand));
        }

        public DataSet ServisHatDelete(string ServisHatID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, "ServisHatID", DbType.Guid, GuidIDConverter(ServisHatID));
            return (ExecuteDataSet(dbCommand));
        }

        /// <summary>
        /// Assigns pupils to a route in bulk through a procedure. IsSabahServis is passed as given,
        /// and SinifID stays a string, unlike the route ID, which is bound as a Guid.
        /// </summary>
        public DataSet saveToplu(string ServisID, bool IsSabahServis, string SinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVETOPLUOGRENCI);
            AddInParameter(dbCommand, "ServisID", DbType.Guid, GuidIDConverter(ServisID));
            AddInParameter(dbCommand, "IsSabahServis", DbType.Boolean, IsSabahServis);
            AddInParameter(dbCommand, "SinifID", DbType.String, SinifID);

            return (ExecuteDataSet(dbCommand));
        }

        /// <summary>
        /// Sends only the IsSabahServis flag, so no argument from here limits the delete procedure
        /// to one route or class.
        /// </summary>
        public DataSet allDeleteServis(bool IsSabahServis)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SERVISALLDELETE);
            AddInParameter(dbCommand, "IsSabahServis", DbType.Boolean, IsSabahServis);

            return (ExecuteDataSet(dbCommand));
        }

        public DataSet ServisHatGetByServisHatID(string ServisHatID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ServisHatID,ServisHatti");
            sb.AppendLine("FROM dbo.GNL_ServisHatlari Where ServisHatID=@ServisHatID");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "ServisHatID", DbType.Guid, GuidIDConverter(ServisHatID));
            return (ExecuteDataSet(dbCommand));
        }
         /// <summary>
         /// Runs the XML bulk assignment and reports the outcome as a string instead of throwing.
         /// It returns an empty string after Commit, or the exception message after Rollback, so
         /// callers must test the returned text to know whether the save went through.
         /// prmXMLOgrenci is bound as DbType.Xml, so text that is not well-formed XML makes the
         /// call fail, and that failure also comes back as a message.
         /// </summary>
         public string saveXML(string prmXMLOgrenci, string ServisID, bool IsSabahServis)
        {
            DbTransaction Tran = getTransaction();
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
                AddInParameter(dbCommand, "XMLOgrenci", DbType.Xml, prmXMLOgrenci);
                AddInParameter(dbCommand, "ServisID", DbType.Guid, GuidIDConverter(ServisID));
                AddInParameter(dbCommand, "IsSabahServis", DbType.Boolean, IsSabahServis);
                ExecuteNonQuery(dbCommand, Tran);
                Tran.Commit();
                return "";
            }
            catch (Exception ex)
            {
                Tran.Rollback();
                return ex.Message.ToString();
            }
        }

    }
}
