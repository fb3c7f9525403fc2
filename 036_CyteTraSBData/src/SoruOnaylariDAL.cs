/*
 * Records and reads committee approvals of questions in SB_SoruOnaylari through stored procedures.
 * One Save overload writes a single approval from a dictionary and returns its ID from an
 * input-output parameter. The other creates approval rows for a question in a school bank in one
 * call. The remaining writers add approvals for the measurement unit or update rows belonging to a
 * removed committee member. Every write takes the caller's DbTransaction, so it can commit or roll
 * back together with question changes made on a transaction from SorularDAL.getTransaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    public class SoruOnaylariDAL : MaintainableDALK12KDS
    {
        const string TABLE_NAME = "SB_SoruOnaylari";
        public readonly string FIELD_SORUONAYID = "SoruOnayID";
        public readonly string FIELD_SORUID = "SoruID";
        public readonly string FIELD_KOMISYONUYEID = "KomisyonUyeID";
        public readonly string FIELD_ONAYLANMATARIHI = "OnaylanmaTarihi";
        public readonly string FIELD_ISONAYLANDI = "isOnaylandi";
        public readonly string FIELD_ISLEMACIKLAMASI = "IslemAciklamasi";

        const string PROCEDURE_DELETE = "";
        const string PROCEDURE_FIND = "PRC_SB_SoruOnaylari_Find";
        const string PROCEDURE_SAVE = "PRC_SB_SoruOnaylari_Save";
        const string PROCEDURE_SAVEALL = "PRC_SB_SoruOnaylariAll_Save";
        const string PROCEDURE_GET = "";
        const string PROCEDURE_SAVE_FOR_OLCMEDEGERLENDIRMEBIRIMI = "PRC_SB_SoruOnaylari_SaveForOlcmeDegerlendirmeBirimi";
        const string PROCEDURE_UPDATEFORDELETEDKOMISYONUYEID = "PRC_SB_SoruOnaylari_UpdateForDeletedKomisyonUyeID";

        /// <summary>
        /// Returns every approval row for one question.
        /// </summary>
        public DataSet Find(string soruId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// An OkulSoruBankasiDAL is created only to read its FIELD_OKULSORUBANKAID parameter name;
        /// no query runs on it.
        /// </summary>
        public void Save(string soruId, string okulSoruBankaId, DbTransaction dbTransaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEALL);
            OkulSoruBankasiDAL osbDAL = new OkulSoruBankasiDAL();
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, osbDAL.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            ExecuteNonQuery(command, dbTransaction);
        }
        /// <summary>
        /// Writes the measurement-unit approval for a question, keyed by the question ID alone.
        /// </summary>
        public void SaveForOlcmeDegerlendirmeBirimi(string soruId, DbTransaction dbTransaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_FOR_OLCMEDEGERLENDIRMEBIRIMI);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            ExecuteNonQuery(command, dbTransaction);
        }

        /// <summary>
        /// Updates the approvals tied to a committee member ID inside the caller's transaction.
        /// </summary>
        public void UpdateForDeletedKomisyonUyeId(string komisyonUyeId,DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_UPDATEFORDELETEDKOMISYONUYEID);
            AddInParameter(command, this.FIELD_KOMISYONUYEID, DbType.Guid, GuidIDConverter(komisyonUyeId));
            ExecuteNonQuery(command,transaction);
        }
        

        /// <summary>
        /// Values pass through their text before conversion. OnaylanmaTarihi is turned into a
        /// string and parsed back by Convert.ToDateTime using the current culture, so a DateTime
        /// survives only if the culture is the same both ways. isOnaylandi accepts a bool or the
        /// strings True and False in any case. A null value for any key throws at ToString.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // SoruOnayID is input-output: the value the procedure leaves in it is read back after
            // execution and returned to the caller.
            this.AddParameter(command, this.FIELD_SORUONAYID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SORUONAYID, DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SORUONAYID].ToString()));
            this.AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SORUID].ToString()));
            this.AddInParameter(command, this.FIELD_KOMISYONUYEID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_KOMISYONUYEID].ToString()));
            this.AddInParameter(command, this.FIELD_ONAYLANMATARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[this.FIELD_ONAYLANMATARIHI].ToString()));
            this.AddInParameter(command, this.FIELD_ISONAYLANDI, DbType.Boolean, Convert.ToBoolean(parameterArray[this.FIELD_ISONAYLANDI].ToString()));
            this.AddInParameter(command, this.FIELD_ISLEMACIKLAMASI, DbType.String, parameterArray[this.FIELD_ISLEMACIKLAMASI].ToString());
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, this.FIELD_SORUONAYID).ToString();
        }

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
            get
            {
                return this.FIELD_SORUID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
    }
}
