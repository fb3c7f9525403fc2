/*
 * Reads and writes attachment links for messages through stored procedures. saveXML sends a
 * message ID with an XML payload to the save procedure, and the two finders return raw DataSets,
 * one by message and one by attachment ID. The MaintainableDAL overrides return Mesaj instances
 * and the table and ID column names, while the delete and get procedure names are empty strings.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class MesajEklentiDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MSJ_MesajEklentileri";
        private const string PROCEDURE_FINDBYMESAJID = "PRC_MSJ_MesajEklenti_Find_ByMesajID";
        private const string PROCEDURE_SAVE = "PRC_MSJ_MesajEklenti_Save";
        private const string PROCEDURE_FINDBYEKLENTIID = "PRC_MSJ_Eklenti_Get";
        public const string FIELD_MESAJID = "MesajID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_MESAJ_OCELIK_ID = "MesajOncelikID";
        public const string FIELD_GONDEREN_KISIID = "KisiID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_SILINDI = "Silindi";
        
        #region MaintainableDAL Members

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_MESAJID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Mesaj() ;
        }

        
        /// <summary>
        /// A null row gives null; any other row gives a new Mesaj with its fields left as
        /// getInstance created them, because no column is read.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            
            Mesaj entity = (Mesaj) getInstance();
            return entity;
        }

        /// <summary>
        /// Returns an empty string without touching the database; writes to this table go through
        /// saveXML instead.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {             
            return "";
        }

        #endregion

        public void saveXML(string MesajID, string Data)
        {
            // The procedure's result set is fetched with ExecuteDataSet and discarded, so only the
            // procedure's side effects matter to callers.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "MesajID", DbType.Guid, GuidIDConverter(MesajID));
            AddInParameter(cmd, "Data", DbType.Xml, Data);
            ExecuteDataSet(cmd);
        }

        public DataSet FindByMesajID(string MesajID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYMESAJID);
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(MesajID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Uses the same procedure name as EklentiDAL's get procedure, so both classes fetch an
        /// attachment by its ID in the same way.
        /// </summary>
        public DataSet FindByEklentiID(string EklentiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYEKLENTIID);
            AddInParameter(cmd, "EklentiID", DbType.Guid, GuidIDConverter(EklentiID));
            return ExecuteDataSet(cmd);
        }
    }
}
