/*
 * Stores and looks up matrix image records, each holding a file name, binary image content and an
 * OkulID under a Guid MatrixResimID. save sends every field to the save procedure inside the
 * caller's transaction and reads the ID back. The overridden procedure-name, table-name and
 * ID-field properties let the inherited MaintainableDAL code run get and delete for this table.
 * Each Find method turns its string IDs into Guid parameters through GuidIDConverter, runs one
 * stored procedure and returns its whole DataSet to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
namespace CyteTra.RHB.Data
{
    //<summary>
    //MatrixResimleri Data Access Class
    //</summary>
	public class MatrixResimleriDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// These strings are sent as the parameter names of every command built below, so each one
        /// must match a parameter of the stored procedure it is used with.
        /// </summary>
        public const string FIELD_MATRIXRESIMID = "MatrixResimID";
        public const string FIELD_DOSYAADI = "DosyaAdi";
        public const string FIELD_RESIM = "Resim";
        public const string FIELD_OKULID = "OkulID";
        private const string TABLE_NAME = "RHB_MatrixResimleri";
        private const string PROCEDURE_GET = "PRC_RHB_MatrixResimleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_MatrixResimleri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_MatrixResimleri_Delete";
        private const string PROCEDURE_FINDBYOKULID = "PRC_RHB_MatrixResimleri_FindByOkulID";
        private const string PROCEDURE_FINDBYDOSYAADI = "PRC_RHB_MatrixResimleri_FindByDosyaAdi";
        private const string PROCEDURE_FINDBYRESIMID = "PRC_RHB_MatrixResimleri_FindByResimID";
        private const string PROCEDURE_FINDIFUSED = "PRC_RHB_MatrixResimleri_FindIfUsed";
        #endregion
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            MatrixResimleri o = (MatrixResimleri)entity;
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput so that an existing MatrixResimID reaches the procedure and
            // the value the procedure leaves in the parameter can be read after execution; the
            // same name is also given as the source column.
            AddParameter(cmd, FIELD_MATRIXRESIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MATRIXRESIMID, DataRowVersion.Default, GuidIDConverter(o.MatrixResimID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(o.OkulID));
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, o.DosyaAdi);
            AddInParameter(cmd, FIELD_RESIM, DbType.Binary, o.Resim);
            // The command runs on the caller's transaction, so this write commits or rolls back
            // together with everything else in that transaction.
            ExecuteNonQuery(cmd, transaction);
            // The parameter is read only after ExecuteNonQuery has finished, so save returns the
            // ID the procedure produced rather than the value sent in.
            return GetParameterValue(cmd, FIELD_MATRIXRESIMID).ToString();
        }
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            return (MatrixResimleri)getInstance();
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
            get { return FIELD_MATRIXRESIMID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new MatrixResimleri();
        }
        /// <summary>
        /// Both values go to the procedure: OkulID is converted with GuidIDConverter, and
        /// DosyaAdi.ToString() makes a null DosyaAdi throw NullReferenceException before the
        /// command runs.
        /// </summary>
        public DataSet FindByOkulID(string OkulID, string DosyaAdi)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, DosyaAdi.ToString());
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// DosyaAdi must not be null here either, because ToString is called on it before the
        /// parameter is added.
        /// </summary>
        public DataSet FindByDosyaAdi(string DosyaAdi)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYDOSYAADI);
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, DosyaAdi.ToString());
            return ExecuteDataSet(cmd);
        }
        public DataSet FindByResimID(string MatrixResimID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYRESIMID);
            AddInParameter(cmd, FIELD_MATRIXRESIMID, DbType.Guid, GuidIDConverter(MatrixResimID));
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The DataSet from the FindIfUsed procedure is returned unread, so the caller decides what
        /// its rows mean.
        /// </summary>
        public DataSet FindIfUsed(string MatrixResimID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDIFUSED);
            AddInParameter(cmd, FIELD_MATRIXRESIMID, DbType.Guid, GuidIDConverter(MatrixResimID));
            return ExecuteDataSet(cmd);
        }
    }
}
