/*
 * Persists and queries answer options of question-bank questions. Each option is linked to a
 * question through SoruID and carries text, a display position (GosterimSirasi), an index string,
 * a correct-answer flag and an image Guid. save writes one option inside the caller's transaction,
 * and get and delete go through the inherited MaintainableDAL code using the procedure-name and
 * ID-field properties. The three Find methods look options up by option ID, by question, or by
 * question plus display position, and return the procedure's DataSet unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
namespace CyteTra.RHB.Data
{
    //<summary>
    //MatrixSoruBankSecenekleri Data Access Class
    //</summary>
	public class MatrixSoruBankSecenekleriDAL : MaintainableDAL
    {
        #region Constants
        public const string FIELD_SECENEKID = "SecenekID";
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_SECENEKMETIN = "SecenekMetin";
        public const string FIELD_GOSTERIMSIRASI = "GosterimSirasi";
        public const string FIELD_SECENEKINDEX = "SecenekIndex";
        public const string FIELD_DOGRUMU = "DogruMu";
        public const string FIELD_SECENEKIMAGE = "SecenekImage";
        private const string TABLE_NAME = "RHB_MatrixSoruBankSecenekleri";
        private const string PROCEDURE_GET = "PRC_RHB_MatrixSoruBankSecenekleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_MatrixSoruBankSecenekleri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_MatrixSoruBankSecenekleri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_MatrixSoruBankSecenekleri_Find";
        private const string PROCEDURE_FINDBYSECENEKID = "PRC_RHB_MatrixSoruBankSecenekleri_FindBySecenekID";
        private const string PROCEDURE_FINDBYGOSTERIMSIRA = "PRC_RHB_MatrixSoruBankSecenekleri_FindByGosterimSira";
        #endregion
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            MatrixSoruBankSecenek o = (MatrixSoruBankSecenek)entity;
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_SAVE);
            // SecenekID is InputOutput, so an existing option ID travels in to the save procedure
            // alongside the other fields.
            AddParameter(cmd, FIELD_SECENEKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SECENEKID, DataRowVersion.Default, GuidIDConverter(o.SecenekID));
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(o.SoruID));
            AddInParameter(cmd, FIELD_SECENEKMETIN, DbType.String, o.SecenekMetin.ToString());
            // GosterimSirasi is the same display position that FindByGosterimSira later matches
            // together with SoruID.
            AddInParameter(cmd, FIELD_GOSTERIMSIRASI, DbType.Int32, o.GosterimSirasi);
            AddInParameter(cmd, FIELD_SECENEKINDEX, DbType.String, o.SecenekIndex.ToString());
            AddInParameter(cmd, FIELD_DOGRUMU, DbType.Boolean, o.DogruMu);
            // The option's image is sent as a Guid passed through GuidIDConverter, not as image
            // bytes.
            AddInParameter(cmd, FIELD_SECENEKIMAGE, DbType.Guid, GuidIDConverter(o.SecenekImage));

            // Running on the caller's transaction lets several options of one question be saved
            // and then committed or rolled back together.
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_SECENEKID).ToString();
        }
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            return (MatrixSoruBankSecenek)getInstance();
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
            get { return FIELD_SECENEKID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new MatrixSoruBankSecenek();
        }
        /// <summary>
        /// Despite the PROCEDURE_FIND constant, Find looks an option up by SecenekID through the
        /// FindBySecenekID procedure; FindBySoruID is the method that uses PROCEDURE_FIND.
        /// </summary>
        public DataSet Find(string SecenekID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYSECENEKID);
            AddInParameter(cmd, FIELD_SECENEKID, DbType.Guid, GuidIDConverter(SecenekID));
            return ExecuteDataSet(cmd);
        }
        public DataSet FindBySoruID(string SoruID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Sends the question ID and a display position together, so the caller asks for the option
        /// at, say, position 2 of one question rather than all of its options.
        /// </summary>
        public DataSet FindByGosterimSira(string SoruID, int GosterimSira)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYGOSTERIMSIRA);
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(cmd, FIELD_GOSTERIMSIRASI, DbType.Int32, GosterimSira);
            return ExecuteDataSet(cmd);
        }
    }
}
