/*
 * Reads and writes per-student rubric rows (RubrikOgrencileri) through stored procedures, using
 * the command helpers from the MaintainableDAL base. save stores one row with its RubrikID,
 * SinifID, OgrenciID and Aciklama inside the caller's transaction, and returns the ID the
 * procedure writes back. The lookups take a rubric ID plus either single class and student IDs or,
 * in FindXML, an XML list of student IDs, optionally with a RubrikKazanimID and a TamEdinilmis
 * flag. The procedures' DataSets are returned unchanged.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using CyteTra.PRF.Entities;
using System.Data.Common;

namespace CyteTra.PRF.Data
{
    /// <summary>
    /// Holds constants only, so one instance can be reused between calls.
    /// </summary>
    public class RubrikOgrenciDAL : MaintainableDAL
    {
        public const string FIELD_RUBRIKOGRENCIID = "RubrikOgrenciID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_RUBRIKID = "RubrikID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_ACIKLAMA = "Aciklama";

        private const string TABLE_NAME = "PRF_RubrikOgrencileri";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikOgrencileri_Get";
        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikOgrencileri_Save";
        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikOgrencileri_Delete";
        private const string PROCEDURE_FIND = "PRC_PRF_RubrikOgrencileri_Find";
        private const string PROCEDURE_FINDBYRUBRIKID = "PRC_PRF_RubrikOgrencileri_FindByRubrikID";
        private const string PROCEDURE_FINDXML = "PRC_PRF_RubrikOgrencileri_Findxml"; // was "PRC_PRF_RubrikOgrencileri_Findxml " (SQL Server ignores the trailing space)
        private const string PROCEDURE_FINDRUBRIKSINIFOGRENCI = "PRC_PRF_RubrikOgrencileri_FindRubrikSinifOgrenci";
        private const string PROCEDURE_FINDFORRUBRIKDEGERLENDIRME = "PRC_PRF_RubrikOgrencileri_FindForDegerlendirme";

        /// <summary>
        /// The cast throws for any entity that is not RubrikOgrencileri. RubrikOgrenciID is
        /// InputOutput: the existing ID goes in, and the value the procedure leaves there comes
        /// back as the return string. Aciklama is the only non-Guid field and is passed as
        /// DbType.String unchanged.
        /// </summary>
        public override String save(CyteTra.GNL.Entities.Entity entity,DbTransaction transaction)
        {
            RubrikOgrencileri RubrikOgrencileri = (RubrikOgrencileri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_RUBRIKOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RUBRIKOGRENCIID, DataRowVersion.Default, GuidIDConverter(RubrikOgrencileri.RubrikOgrenciID));
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikOgrencileri.RubrikID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(RubrikOgrencileri.SinifID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrencileri.OgrenciID));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, RubrikOgrencileri.Aciklama);
            // The output value is only filled once this has run, so the read on the next line
            // depends on this order.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_RUBRIKOGRENCIID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the key column
        /// and the table name for this entity.
        /// </summary>
        public override String getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override String getIDFieldName
        {
            get { return FIELD_RUBRIKOGRENCIID; }
        }
        public override String getTableName
        {
            get { return TABLE_NAME; }
        }
        public override Entity getInstance()
        {
            return new RubrikOgrencileri();
        }
        /// <summary>
        /// RubrikKazanimID and TamEdinilmis are bound with string literals rather than FIELD_
        /// constants, and FindXML repeats the same literals, so renaming either means editing both
        /// methods.
        /// </summary>
        public DataSet Find(String RubrikID, String OgrenciID, String RubrikKazanimID, Boolean TamEdinilmis)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, "RubrikKazanimID", DbType.Guid, GuidIDConverter(RubrikKazanimID));
            // TamEdinilmis is always bound, whether it is true or false.
            AddInParameter(dbCommand, "TamEdinilmis", DbType.Boolean, TamEdinilmis);
            return this.ExecuteDataSet(dbCommand);
        }
        public DataSet FindByRubrikID(String RubrikID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Works like Find but for many students at once: ogrenciXML goes into the OgrenciIDXML
        /// parameter as DbType.Xml, taking the place of the single OgrenciID.
        /// </summary>
        public DataSet FindXML(String RubrikID, String ogrenciXML, String RubrikKazanimID, Boolean TamEdinilmis)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDXML);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, "OgrenciIDXML", DbType.Xml, ogrenciXML);
            AddInParameter(dbCommand, "RubrikKazanimID", DbType.Guid, GuidIDConverter(RubrikKazanimID));
            AddInParameter(dbCommand, "TamEdinilmis", DbType.Boolean, TamEdinilmis);
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Sends the same three keys as FindRubrikSinifOgrenci; the two methods differ only in the
        /// procedure they call.
        /// </summary>
        public DataSet FindForRubrikDegerlendirme(String RubrikID, String SinifID, String OgrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORRUBRIKDEGERLENDIRME);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            return this.ExecuteDataSet(dbCommand);
        }
        public DataSet FindRubrikSinifOgrenci(String RubrikID, String SinifID,String OgrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDRUBRIKSINIFOGRENCI);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
