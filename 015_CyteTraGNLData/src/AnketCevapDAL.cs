/*
 * Stores and reads survey answers through stored procedures; the MaintainableDAL overrides
 * describe an entity whose table and delete/get procedure names are empty. Answers are written by
 * Kayit, Kayit1 or update, which differ in whether they send an AnketSoruCevapID, a Cevap value or
 * both. DeleteAnketCevap removes the answers of one survey and respondent. The read methods return
 * the procedures' DataSets unchanged. AnketIsCevapladiGuncelle passes a survey, a person and an
 * AnketYapilacaklarID to its procedure and returns what that procedure selects.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class AnketCevapDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// Empty, like PROCEDURE_DELETE and PROCEDURE_GET, so the name properties at the end of the
        /// class return empty strings.
        /// </summary>
        private const string TABLE_NAME = "";

        private const string PROCEDURE_SAVE = "PRC_ANK_AnketCevapSave";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_ANKETISCEVAPGUNCELLE = "PRC_ANK_AnketIsCevapladiUpdate";
        private const string PROCEDURE_GETSORU = "PRC_ANK_SoruGetirByAnketID";
        private const string PROCEDURE_GETCEVAP = "PRC_ANK_GetCevapBySoruID";
        private const string PROCEDURE_GETCEVAPSORU = "PRC_ANK_GetCevap";
        private const string PROCEDURE_DELETEANKETCEVAP = "PRC_ANK_AnketCevapDelete";
        private const string PROCEDURE_UPDATE = "PRC_ANK_AnketCevapUpdate";

        /// <summary>
        /// Each name serves both as a DataRow column in convertToEntity and as a stored-procedure
        /// parameter name, so changing one affects both uses.
        /// </summary>
        public const string FIELD_ANKETCEVAPID = "AnketCevapID";
        public const string FIELD_ANKETSORUCEVAPID = "AnketSoruCevapID";
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_YANITLAYANKISIID = "YanitlayanKisiID";
        #endregion

        public override Entity getInstance()
        {
            return new AnketCevap();
        }

        /// <summary>
        /// Sends all answer fields to PRC_ANK_AnketCevapUpdate in one call. Only AnketCevapID is
        /// converted to a GUID; the other IDs go as strings for the procedure to handle.
        /// </summary>
        public void update(string AnketCevapID, string SoruID, string AnketSoruCevapID, string Cevap, string YanitlayanKisiID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_UPDATE);
            AddInParameter(dbCommand, FIELD_ANKETCEVAPID, DbType.Guid, GuidIDConverter(AnketCevapID));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, SoruID);
            AddInParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.String, AnketSoruCevapID);
            AddInParameter(dbCommand, "Cevap", DbType.String, Cevap);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, YanitlayanKisiID);
            base.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes answers by survey and respondent together; AnketID is sent as a GUID, while
        /// YanitlayanKisiID is sent as a string.
        /// </summary>
        public void DeleteAnketCevap(string AnketID, string YanitlayanKisiID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_DELETEANKETCEVAP);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, YanitlayanKisiID);
            base.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// AnketCevapID is declared InputOutput so the value held by that parameter can be read
        /// back and returned as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            AnketCevap anketCevap = (AnketCevap)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_ANKETCEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ANKETCEVAPID, DataRowVersion.Default, GuidIDConverter(anketCevap.ANKETCEVAPID));
            AddInParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.String, anketCevap.ANKETSORUCEVAPID);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, anketCevap.SORUID);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, anketCevap.YANITLAYANKISIID);

            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ANKETCEVAPID).ToString();
        }

        /// <summary>
        /// Returns null for a null row. All four columns must exist in the row, and each becomes a
        /// string through ToString.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            AnketCevap anketCevap = (AnketCevap)getInstance();
            anketCevap.ANKETCEVAPID = dataRow[FIELD_ANKETCEVAPID].ToString();
            anketCevap.ANKETSORUCEVAPID = dataRow[FIELD_ANKETSORUCEVAPID].ToString();
            anketCevap.SORUID = dataRow[FIELD_SORUID].ToString();
            anketCevap.YANITLAYANKISIID = dataRow[FIELD_YANITLAYANKISIID].ToString();

            return anketCevap;
        }

        /// <summary>
        /// Saves an answer that refers to an AnketSoruCevapID and sends no Cevap parameter; Kayit1
        /// calls the same procedure with Cevap and without AnketSoruCevapID.
        /// </summary>
        public void Kayit(string AnketCevapID, string SoruID, string AnketSoruCevapID, string YanitlayanKisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_ANKETCEVAPID, DbType.Guid, GuidIDConverter(AnketCevapID));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, SoruID);
            AddInParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.String, AnketSoruCevapID);
			AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, YanitlayanKisiID);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Variant of Kayit for answers given as a Cevap value; SoruID and YanitlayanKisiID go as
        /// strings, just as in Kayit.
        /// </summary>
        public void Kayit1(string AnketCevapID, string SoruID, string Cevap, string YanitlayanKisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_ANKETCEVAPID, DbType.Guid, GuidIDConverter(AnketCevapID));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, SoruID);
            AddInParameter(dbCommand, "Cevap", DbType.String, Cevap);
			AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, YanitlayanKisiID);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns the questions of one survey as PRC_ANK_SoruGetirByAnketID selects them.
        /// </summary>
        public DataSet GetSoruByAnketID(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSORU);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Although named as an update, it returns a DataSet, so any result set the procedure
        /// selects reaches the caller.
        /// </summary>
        public DataSet AnketIsCevapladiGuncelle(string AnketID, string KisiID, string AnketYapilacaklarID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ANKETISCEVAPGUNCELLE);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, "AnketYapilacaklarID", DbType.Guid, GuidIDConverter(AnketYapilacaklarID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the stored answers for one question; SoruID is sent as a GUID here.
        /// </summary>
        public DataSet GetCevapBySoruID(string SoruID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAP);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up one respondent's answer to one question. Both IDs are sent as GUIDs here,
        /// whereas the write methods send YanitlayanKisiID as a string.
        /// </summary>
        public DataSet GetCevap(string SoruID, string YanitlayanKisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.Guid, GuidIDConverter(YanitlayanKisiID));
            return ExecuteDataSet(dbCommand);
        }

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
            get { return FIELD_ANKETCEVAPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
