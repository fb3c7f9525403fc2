/*
 * Reads and writes the question-bank committees (SB_Komisyonlar): one row per committee, with the
 * school question bank it belongs to and its name. Save writes one row and returns its key; the
 * base class gives the get and delete by key.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// The Save dictionary must use the FIELD_ strings below as its keys. Each is also the name of
    /// the procedure parameter it fills.
    /// </summary>
    public class KomisyonDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_Komisyonlar";
        private const string PROCEDURE_GET = "PRC_SB_Komisyonlar_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_Komisyonlar_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_Komisyonlar_Save";
        private const string PROCEDURE_FINDBYOKULSORUBANKAID = "PRC_SB_Komisyonlar_FindByOkulSoruBankaID";

        /// <summary>
        /// KomisyonID is the same text that KomisyonDersleriDAL and KomisyonUyeDAL use for their
        /// committee field. Their rows point at this key under the same name.
        /// </summary>
        public readonly string FIELD_KOMISYON_ID = "KomisyonID";
        public readonly string FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        public readonly string FIELD_KOMISYONADI = "KomisyonAdi";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The committee key is InputOutput. The converted caller value goes in, and Save
            // returns what the procedure leaves in that parameter after ExecuteNonQuery. A null
            // KomisyonID entry throws on ToString before anything runs.
            AddParameter(cmd, FIELD_KOMISYON_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KOMISYON_ID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KOMISYON_ID].ToString()));
            // The bank key is converted like the row key but is input only. KomisyonAdi is sent as
            // given, as a string.
            AddInParameter(cmd, FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULSORUBANKAID].ToString()));
            AddInParameter(cmd, FIELD_KOMISYONADI, DbType.String, parameterArray[FIELD_KOMISYONADI]);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KOMISYON_ID).ToString();
        }

        /// <summary>
        /// The bank key is the only filter. It is converted with GuidIDConverter and sent under the
        /// same OkulSoruBankaID name that Save uses.
        /// </summary>
        public DataSet FindByOkulSoruBankaID(string okulSoruBankaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULSORUBANKAID);
            AddInParameter(cmd, FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// These give the base class the procedure names and the KomisyonID key field for its
        /// inherited get and delete by key.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KOMISYON_ID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
