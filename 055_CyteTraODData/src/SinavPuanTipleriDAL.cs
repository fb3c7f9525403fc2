/*
 * Stores and lists the score types attached to an exam. Save maps a dictionary keyed by the public
 * field names onto procedure parameters, runs the procedure inside the caller's transaction and
 * returns the ID read back from its in-out parameter. Find returns every score-type row for one
 * exam, and Get passes a single ID to the base class's GetByID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.OD.Data
{
    public class SinavPuanTipleriDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "OD_SinavPuanTipleri";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_OD_SinavPuanTipleri_Find";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "";

        /// <summary>
        /// These names serve both as the keys Save reads from its dictionary and as the parameter
        /// names sent to the procedures.
        /// </summary>
        public readonly string FIELD_SINAVPUANTIPID = "SinavPuanTipID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_PUANTIPID = "PuanTipID";

        public readonly string FIELD_TABANPUAN = "TabanPuan";
        public readonly string FIELD_ENKUCUKPUAN = "EnKucukPuan";
        public readonly string FIELD_ENBUYUKPUAN = "EnBuyukPuan";
        public readonly string FIELD_TOPLAMSABITI = "ToplamSabiti";
        public readonly string FIELD_CARPIMSABITI = "CarpimSabiti";

        public readonly string SP_FIELD_PUANTIPKODU = "PuanTipKodu";
        public readonly string SP_FIELD_PUANTIPADI = "PuanTipAdi";
        

        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_SINAVPUANTIPID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }


        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is sent as an in-out parameter and read back after execution. The returned
            // string is therefore whatever value the procedure leaves in it.
            AddParameter(cmd, FIELD_SINAVPUANTIPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVPUANTIPID, System.Data.DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVPUANTIPID].ToString()));

            // Every key is read without a check, so each one must be present with a non-null
            // value. PuanTipID must parse as an integer, and the base score, minimum score,
            // maximum score and the two constants are passed as text.
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            AddInParameter(cmd, FIELD_PUANTIPID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_PUANTIPID].ToString()));
            AddInParameter(cmd, FIELD_TABANPUAN, DbType.String, parameterArray[FIELD_TABANPUAN].ToString());
            AddInParameter(cmd, FIELD_ENKUCUKPUAN, DbType.String, parameterArray[FIELD_ENKUCUKPUAN].ToString());
            AddInParameter(cmd, FIELD_ENBUYUKPUAN, DbType.String, parameterArray[FIELD_ENBUYUKPUAN].ToString());
            AddInParameter(cmd, FIELD_TOPLAMSABITI, DbType.String, parameterArray[FIELD_TOPLAMSABITI].ToString());
            AddInParameter(cmd, FIELD_CARPIMSABITI, DbType.String, parameterArray[FIELD_CARPIMSABITI].ToString());

            // The write joins the caller's transaction, so it commits or rolls back together with
            // the caller's other work.
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_SINAVPUANTIPID).ToString();

        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Sends the exam ID to the find procedure and returns whatever rows it yields, all in one
        /// data set.
        /// </summary>
        public DataSet Find(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            
            return ExecuteDataSet(cmd);

        }
    }
}
