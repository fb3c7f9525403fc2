/*
 * Stores a school's tree of Dewey numbers, where each row points to its parent through UstDeweyID
 * and carries a Seviye level. Find reads one level of the tree under a given parent. save inserts
 * or updates a row and returns the id the procedure writes back, and convertToEntity rebuilds a
 * DeweyNo from a row. Deletes go through the procedure named by getDeleteProcedureName, either in
 * the caller's transaction or in one the class opens and commits itself.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KTP.Data
{
    public class DeweyNoDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        private const string TABLE_NAME = "KTP_DeweyNumaralari";

        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DEWEYID = "DeweyID";
        public const string FIELD_USTDEWEYID = "UstDeweyID";
        public const string FIELD_DEWEYNO = "DeweyNo";
        public const string FIELD_DEWEYADI = "DeweyAdi";
        public const string FIELD_SEVIYE = "Seviye";
        public const string FIELD_PRC_KITAPSAYISI = "SeviyedeKitapSayisi";
        public const string FIELD_PRC_ALTKITAPSAYISI = "AltSeviyelerdeKitapSayisi";

        private const string PROCEDURE_FINDBYOKULIDUSTDEWEYIDSEVIYE = "PRC_KTP_DeweyNumaralari_FindByOkulIDUstDeweyIDSeviye";
        private const string PROCEDURE_SAVE = "PRC_KTP_DeweyNumaralari_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_DeweyNumaralari_Delete";
        private const string PROCEDURE_GET = "PRC_KTP_DeweyNumaralari_Get";
        private const string PROCEDURE_FINDBYOKULIDDEWEYID = "PRC_KTP_DeweyNumaralari_FindByOkulIDDeweyID";



        /// <summary>
        /// Returns one level's rows for a school. When ustDeweyID is null, the UstDeweyID parameter
        /// is left off the command, so top-level queries send only OkulID and Seviye.
        /// </summary>
        public DataSet Find(string okulID, int? ustDeweyID, int seviye)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDUSTDEWEYIDSEVIYE);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (ustDeweyID!=null)
            {
                AddInParameter(cmd, FIELD_USTDEWEYID, DbType.Int32, ustDeweyID);
            }
            AddInParameter(cmd, FIELD_SEVIYE, DbType.Int16, seviye);
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_ByOkulIDDeweyID(string okulID, int deweyID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDDEWEYID);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DEWEYID, DbType.Int32, deweyID);
            return ExecuteDataSet(cmd);
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.KTP.Entities.DeweyNo deweyNo = (CyteTra.KTP.Entities.DeweyNo)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(deweyNo.OkulID));
            // DeweyID is InputOutput so the procedure can write back the row's id, which is
            // returned below as a string.
            AddParameter(cmd, FIELD_DEWEYID, DbType.Int32, ParameterDirection.InputOutput, FIELD_DEWEYID, DataRowVersion.Default, deweyNo.DeweyID);
            // -1 marks a row with no parent. The parameter is then omitted, which matches the null
            // case in Find.
            if (deweyNo.UstDeweyID != -1)
            {
                AddInParameter(cmd, FIELD_USTDEWEYID, DbType.Int32, deweyNo.UstDeweyID);
            }
            AddInParameter(cmd, FIELD_DEWEYNO, DbType.String, deweyNo.deweyNo);
            AddInParameter(cmd, FIELD_DEWEYADI, DbType.String, deweyNo.DeweyAdi);
            AddInParameter(cmd, FIELD_SEVIYE, DbType.Int16, deweyNo.Seviye);
            ExecNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_DEWEYID).ToString();
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            CyteTra.KTP.Entities.DeweyNo deweyNo = (CyteTra.KTP.Entities.DeweyNo)getInstance();
            if (dataRow != null)
            {
                deweyNo.OkulID = dataRow[FIELD_OKULID].ToString();
                deweyNo.DeweyID = int.Parse(dataRow[FIELD_DEWEYID].ToString());
                // A NULL UstDeweyID arrives as DBNull, whose ToString is empty, so the entity
                // keeps the parent value a new DeweyNo starts with.
                if (dataRow[FIELD_USTDEWEYID].ToString() != "")
                {
                    deweyNo.UstDeweyID = int.Parse(dataRow[FIELD_USTDEWEYID].ToString());
                }
                deweyNo.deweyNo = dataRow[FIELD_DEWEYNO].ToString();
                deweyNo.DeweyAdi = dataRow[FIELD_DEWEYADI].ToString();
                // Seviye is parsed as a short to match the Int16 parameter, so a value outside the
                // short range throws OverflowException.
                deweyNo.Seviye = (int)short.Parse(dataRow[FIELD_SEVIYE].ToString());
            }
            return deweyNo;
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
            get { return FIELD_DEWEYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.KTP.Entities.DeweyNo();
        }

        /// <summary>
        /// Returns true when at least one row was affected and false when the procedure reports
        /// none. Exceptions pass on to the caller, who owns the transaction.
        /// </summary>
        public bool delete(int deweyID, DbTransaction transaction)
        {
            bool retBool;
            DbCommand dbCommand = GetStoredProcCommand(getDeleteProcedureName);
            AddInParameter(dbCommand, FIELD_DEWEYID, DbType.Int32, deweyID);
            try
            {
                retBool = ExecuteNonQuery(dbCommand, transaction) > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return retBool;
        }

        public bool delete(int deweyID)
        {
            bool retBool;
            // The transaction comes from getTransaction and is committed only after the delete
            // returns. Any failure rolls it back before the exception is rethrown.
            DbTransaction transaction = getTransaction();
            try
            {

                retBool = delete(deweyID, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            return retBool;
        }
    }
}
