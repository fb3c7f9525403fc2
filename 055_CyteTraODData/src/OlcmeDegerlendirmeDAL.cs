/*
 * Stores, removes and reads a school user's frequently used report entries through stored
 * procedures, each keyed by a school-user identifier and a report number. Every method builds a
 * new stored-procedure command, binds the school-user text as a Guid through GuidIDConverter and
 * the report number as Int32, then runs it through the DAL base helpers. GetOkulKullaniciID
 * resolves the school-user Guid from a school and user pair, which is the identifier the other
 * methods take in string form. No state is shared between calls apart from the constant procedure
 * and parameter names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.OD.Data
{
    public class OlcmeDegerlendirmeDAL: DAL
    {
        private const string PROCEDURE_SAVE = "PRC_OD_SikKullanilanRaporlar_Save";
        private const string PROCEDURE_DELETE = "PRC_OD_SikKullanilanRaporlar_Delete";
        private const string PROCEDURE_GET = "PRC_OD_SikKullanilanRaporlar_Get";
        private const string PROCEDURE_GETBYOKULKULLANICIID = "PRC_OD_SikKullanilanRaporlar_GetByOkulKullaniciID";

        /// <summary>
        /// Parameter names shared by the procedures; being public static, they can be read without
        /// an instance of this class.
        /// </summary>
        public static readonly string FIELD_ID = "ID";
        public static readonly string FIELD_OKULKULLANICIID = "OkulKullaniciID";
        public static readonly string FIELD_RAPORID = "RaporID";

        public void Save(string okulKullaniciId, int raporId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, GuidIDConverter(okulKullaniciId));
            AddInParameter(dbCommand, FIELD_RAPORID, DbType.Int32, raporId);

            // No row count or result is read back, so the caller learns nothing about whether a
            // row was written.
            ExecuteNonQuery(dbCommand);
        }

        public void Delete(string okulKullaniciId, int raporId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, GuidIDConverter(okulKullaniciId));
            AddInParameter(dbCommand, FIELD_RAPORID, DbType.Int32, raporId);

            ExecuteNonQuery(dbCommand);
        }

        public DataTable GetByOkulKullaniciID(string okulKullaniciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYOKULKULLANICIID);
            AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, GuidIDConverter(okulKullaniciId));

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Looks the link up through OkulKullaniciDAL and takes the OkulKullaniciID column of the
        /// first row of the first table; when there is no data set, table or row it returns
        /// Guid.Empty rather than throwing, so callers must test for Guid.Empty.
        /// </summary>
        public Guid GetOkulKullaniciID(string okulId, string kullaniciId)
        {
            GNL.Data.OkulKullaniciDAL okulKullaniciData = new GNL.Data.OkulKullaniciDAL();
            DataSet dsOkulKullanici = okulKullaniciData.Find_ByOkulIDKisiID(okulId, kullaniciId);

            if(dsOkulKullanici != null && dsOkulKullanici.Tables.Count > 0 && dsOkulKullanici.Tables[0].Rows.Count > 0)
                return new Guid(dsOkulKullanici.Tables[0].Rows[0]["OkulKullaniciID"].ToString());

            return Guid.Empty;
        }

        /// <summary>
        /// Returns only the first matching row, or null when the procedure yields no table or no
        /// rows.
        /// </summary>
        public DataRow Get (string okulKullaniciId, int raporId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, GuidIDConverter(okulKullaniciId));
            AddInParameter(dbCommand, FIELD_RAPORID, DbType.Int32, raporId);

            DataTable dtSIKKullanilanRaporlar = ExecuteDataTable(dbCommand);

            if (dtSIKKullanilanRaporlar != null && dtSIKKullanilanRaporlar.Rows.Count > 0)
                return dtSIKKullanilanRaporlar.Rows[0];

            return null;
        }
    }
}
