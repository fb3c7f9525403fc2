/*
 * Reads and writes survey questions, question types and survey result sets through SQL Server
 * stored procedures, using the command and parameter helpers inherited from MaintainableDAL. Most
 * methods follow one pattern: create a stored-procedure command, bind the survey or question id as
 * a Guid through GuidIDConverter, and return the whole result as a DataSet for the caller to read.
 * The entity path goes through getInstance and convertToEntity, which map a row's SoruID, Soru,
 * SoruTipID and SoruSirasi columns onto an AnketSorulari object. The overridden properties at the
 * end give the base class the table, ID column and procedure names for questions. No method keeps
 * state between calls, since every field is a constant.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class AnketSorulariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ANK_Sorular";
        private const string PROCEDURE_SAVE = "PRC_ANK_SoruTanimlama";
        private const string PROCEDURE_GETSORUBYANKETID = "PRC_ANK_SoruGetByAnketID";
        private const string PROCEDURE_GETSORUBYANKETIDCEVAPSAYISI = "PRC_ANK_SoruGetByAnketIDCevapSayisi";
        private const string PROCEDURE_GETSORUBYANKETIDSORUTIP = "PRC_ANK_SoruGetByAnketIDSoruTip";
        private const string PROCEDURE_GETSORUBYANKETIDSORUTIPTEXT = "PRC_ANK_SoruGetByAnketIDSoruTipText";
        private const string PROCEDURE_GetSorularbySoruID = "PRC_ANK_GetSorularbySoruID";
        private const string PROCEDURE_DELETE = "PRC_ANK_SoruDelete";
        private const string PROCEDURE_ANKETSONUC = "PRC_ANK_Sonuclar";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_ANKETSORUSIRASI_GET = "PRC_ANK_AnketSoruSirasi_GET";
        private const string PROCEDURE_GetYaziliCevapByKisi = "PRC_ANK__GetYaziliCevapByKisi";
        /// <summary>
        /// These names are used both as stored procedure parameter names and as DataRow column
        /// names in convertToEntity, so renaming one changes both the bound parameter and the
        /// column that is read.
        /// </summary>
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_SORU = "Soru";
        public const string FIELD_SORUTIPID = "SoruTipID";
        public const string FIELD_ANKETID = "AnketID";
        public const string FIELD_SORUSIRASI = "SoruSirasi";

        public override Entity getInstance()
        {
            return new AnketSorulari();
        }

        /// <summary>
        /// SoruID is bound as InputOutput and its value is read back with GetParameterValue and
        /// returned as a string. Unlike kayit, this path binds no AnketID and sends SoruSirasi as
        /// text.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            AnketSorulari anketSorulari = (AnketSorulari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_SORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUID, System.Data.DataRowVersion.Default, GuidIDConverter(anketSorulari.SORUID));
            AddInParameter(dbCommand, FIELD_SORU, DbType.String, anketSorulari.SORU);
            AddInParameter(dbCommand, FIELD_SORUTIPID, DbType.String, anketSorulari.SORUTIPID);
            AddInParameter(dbCommand, FIELD_SORUSIRASI, DbType.String, anketSorulari.SORUSIRASI);

            this.ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SORUID).ToString();
        }

        /// <summary>
        /// A null row gives null. Each column goes through ToString, so a DBNull value becomes an
        /// empty string. A column missing from the row makes the DataRow indexer throw
        /// ArgumentException.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
                return null;

  
            AnketSorulari entity = (AnketSorulari)getInstance();
            entity.SORUID = dataRow[FIELD_SORUID].ToString();
            entity.SORU = dataRow[FIELD_SORU].ToString();
            entity.SORUTIPID = dataRow[FIELD_SORUTIPID].ToString();
            entity.SORUSIRASI = dataRow[FIELD_SORUSIRASI].ToString();

            return entity;
        }

        /// <summary>
        /// Binds all five values as input parameters, including the survey id, and runs the save
        /// procedure without returning anything. SoruID goes through GuidIDConverter, so callers
        /// pass the id as text.
        /// </summary>
        public void kayit(string SoruID, string Soru, string SoruTipID, string AnketID, string SoruSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_SORUID, System.Data.DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(dbCommand, FIELD_SORU, System.Data.DbType.String, Soru);
            AddInParameter(dbCommand, FIELD_SORUTIPID, System.Data.DbType.String, SoruTipID);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.String, AnketID);
            AddInParameter(dbCommand, FIELD_SORUSIRASI, System.Data.DbType.String, SoruSirasi);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns whatever result sets the delete procedure produces, wrapped in a DataSet.
        /// </summary>
        public DataSet DeleteAnketSorulari(string SoruID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_SORUID, System.Data.DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Unlike GetSorularbySoruID, this method passes the id as a plain string without
        /// GuidIDConverter.
        /// </summary>
        public DataSet GetBySoruID(string SoruID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_SORUID, System.Data.DbType.String, SoruID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the question order data for one survey. The shape of the table is set by the
        /// procedure.
        /// </summary>
        public DataSet AnketSoruSirasi_GET(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_ANKETSORUSIRASI_GET);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet AnketSonuclar(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_ANKETSONUC);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
 
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// This method and the three below each take only the survey id. They differ only in which
        /// procedure they call, so each returns a different view of the same survey's questions.
        /// </summary>
        public DataSet GetSoruByAnketID(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETSORUBYANKETID);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetSoruByAnketIDCevapSayisi(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETSORUBYANKETIDCEVAPSAYISI);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetSoruByAnketIDSoruTip(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETSORUBYANKETIDSORUTIP);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetSoruByAnketIDSoruTipText(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETSORUBYANKETIDSORUTIPTEXT);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// KisiID uses a literal parameter name because the class has no constant for it. Both ids
        /// are converted to Guid.
        /// </summary>
        public DataSet GetYaziliCevapByKisi(string AnketID, string KisiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GetYaziliCevapByKisi);
            AddInParameter(dbCommand, FIELD_ANKETID, System.Data.DbType.Guid, GuidIDConverter(AnketID));
            AddInParameter(dbCommand, "KisiID", System.Data.DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }

        public DataTable GetAllSoruTipleri()
        {
            // Inline SQL with no parameters, so null is passed as the second argument. The tab
            // only separates the table name from ORDER BY, and rows come back sorted by type name.
            return GetDataTable(GetSqlStringCommand("SELECT SoruTipID,SoruTipi FROM ANK_SoruTipleri\tORDER BY SoruTipi"), null);
        }

        public DataSet GetSorularbySoruID(string SoruID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GetSorularbySoruID);
            AddInParameter(dbCommand, FIELD_SORUID, System.Data.DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(dbCommand);
        }

        #region Entity MEthods
        #region Abstract members
        /// <summary>
        /// These overrides supply the delete procedure, get procedure, ID column and table names
        /// that the base class asks for.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }



        public override string getGetProcedureName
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
                return FIELD_SORUID;
            }
        }



        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }



        #endregion
        #endregion
    }
}
