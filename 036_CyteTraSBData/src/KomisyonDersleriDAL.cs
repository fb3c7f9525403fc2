/*
 * Reads and writes the courses of question-bank committees (SB_KomisyonDersleri): one row ties a
 * course pool entry to a committee. Save writes one row and returns its key; the finds list the
 * courses of a committee, or the committee courses of a teacher for one exam course.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// The Save dictionary must use the public FIELD_ strings as its keys, and each is also a
    /// parameter name. The two private SP_ names serve only the teacher and exam-course find.
    /// </summary>
    public class KomisyonDersleriDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_KomisyonDersleri";
        private const string PROCEDURE_GET = "PRC_SB_KomisyonDersleri_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_KomisyonDersleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_KomisyonDersleri_Save";
        private const string PROCEDURE_FINDBYKOMISYONID = "PRC_SB_KomisyonDersleri_FindByKomisyonID";
        private const string PROCEDURE_FINDBYSINAVDERSIDOKULOGRETMENID = "PRC_SB_KomisyonDersleri_FindBySinavDersIDOkulOgretmenID";

        public readonly string FIELD_KOMISYONDERSID = "KomisyonDersID";
        /// <summary>
        /// KomisyonID has the same text as KomisyonDAL's key field, so a committee key read from
        /// there can go into this dictionary under the same name.
        /// </summary>
        public readonly string FIELD_KOMISYON_ID = "KomisyonID";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        /// <summary>
        /// These are parameter names only for FindBySinavDersIDOkulOgretmenID. No Save dictionary
        /// entry uses them.
        /// </summary>
        private const string SP_FIELD_SINAVDERSID = "SinavDersID";
        private const string SP_FIELD_OKULOGRETMENID = "OkulOgretmenID";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The row key is InputOutput. The converted caller value is sent, and Save returns the
            // value the procedure leaves in the parameter.
            AddParameter(cmd, FIELD_KOMISYONDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KOMISYONDERSID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KOMISYONDERSID].ToString()));
            // Both foreign keys must be present in the dictionary, because a null entry throws on
            // ToString. Each is converted with GuidIDConverter and sent as input only.
            AddInParameter(cmd, FIELD_KOMISYON_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KOMISYON_ID].ToString()));
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSHAVUZUID].ToString()));
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KOMISYONDERSID).ToString();
        }

        /// <summary>
        /// The committee key is the only filter, sent under the same KomisyonID name that Save
        /// uses.
        /// </summary>
        public DataSet FindByKomisyonID(string komisyonID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKOMISYONID);
            AddInParameter(cmd, FIELD_KOMISYON_ID, DbType.Guid, GuidIDConverter(komisyonID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Neither filter is a column that Save writes. Both keys are converted and sent under the
        /// private SP_ names, and how an exam course and a school teacher select committee courses
        /// is set inside the procedure.
        /// </summary>
        public DataSet FindBySinavDersIDOkulOgretmenID(string sinavDersID, string okulOgretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINAVDERSIDOKULOGRETMENID);
            AddInParameter(cmd, SP_FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            AddInParameter(cmd, SP_FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// These give the base class the procedure names and the KomisyonDersID key field for its
        /// inherited get and delete by key.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KOMISYONDERSID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
