/*
 * Reads and writes the members of question-bank committees (SB_KomisyonUyeleri): one row ties a
 * teacher of the school to a committee, with an active flag. Save writes one row and returns its
 * key; the finds list the members of a committee or the committees of a person.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// The Save dictionary must use the FIELD_ strings below as its keys. Each string is also the
    /// procedure parameter name it fills.
    /// </summary>
    public class KomisyonUyeDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_KomisyonUyeleri";
        private const string PROCEDURE_GET = "PRC_SB_KomisyonUyeleri_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_KomisyonUyeleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_KomisyonUyeleri_Save";
        private const string PROCEDURE_FINDBYKOMISYONID = "PRC_SB_KomisyonUyeleri_FindByKomisyonID";
        private const string PROCEDURE_FINDBYKISIID = "PRC_SB_KomisyonUyeleri_FindByKisiID";

        /// <summary>
        /// The dictionary is looked up by these exact strings. isAktif starts with a lowercase
        /// letter, so with the default comparer an entry keyed IsAktif is not found.
        /// </summary>
        public readonly string FIELD_KOMISYONUYE_ID = "KomisyonUyeID";
        public readonly string FIELD_KOMISYON_ID = "KomisyonID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_ISAKTIF = "isAktif";
        /// <summary>
        /// This person key is the parameter name of FindByKisiID only. It is not the OkulOgretmenID
        /// that Save writes, and how a person maps to committee rows is set in the procedure.
        /// </summary>
        private const string SP_FIELD_KISIID = "KisiID";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The member key is InputOutput. The converted caller value goes in, and Save returns
            // what the procedure leaves there. A null KomisyonUyeID entry throws on ToString.
            AddParameter(cmd, FIELD_KOMISYONUYE_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KOMISYONUYE_ID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KOMISYONUYE_ID].ToString()));
            AddInParameter(cmd, FIELD_KOMISYON_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KOMISYON_ID].ToString()));
            AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            // Unlike the three keys, the active flag gets no conversion. It is sent as Boolean
            // with whatever value the dictionary holds.
            AddInParameter(cmd, FIELD_ISAKTIF, DbType.Boolean, parameterArray[FIELD_ISAKTIF]);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KOMISYONUYE_ID).ToString();
        }

        /// <summary>
        /// The committee key is the only filter, sent under the same KomisyonID name as Save.
        /// </summary>
        public DataSet FindByKomisyonID(string komisyonID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKOMISYONID);
            AddInParameter(cmd, FIELD_KOMISYON_ID, DbType.Guid, GuidIDConverter(komisyonID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The person key is the only filter, converted with GuidIDConverter and sent as KisiID.
        /// </summary>
        public DataSet FindByKisiID(string kisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKISIID);
            AddInParameter(cmd, SP_FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// These give the base class the procedure names and the KomisyonUyeID key field for its
        /// inherited get and delete by key.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KOMISYONUYE_ID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
