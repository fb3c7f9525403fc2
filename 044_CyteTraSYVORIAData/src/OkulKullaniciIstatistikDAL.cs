/*
 * Runs login statistics and login list queries for one school through stored procedures, plus one
 * inline query on GNL_SistemLogin, and returns raw DataSets. Each public method builds a fresh
 * command, binds its IDs as Guid parameters through GuidIDConverter, executes it and returns, so
 * no state is shared between calls. The MaintainableDAL overrides do almost nothing: only the get
 * procedure name refers to a named procedure, and rows are never turned into entities.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Data.SqlClient;

namespace CyteTra.SYVORIA.Data
{
    public class OkulKullaniciIstatistikDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_GET_OkulKullaniciTurlerineGoreIstatistik";
        private const string PROCEDURE_GET_PERSONELLISTE = "PRC_GNL_GET_SistemLogin";
        private const string PROCEDURE_GET_PERSONELLISTEOGRENCI = "PRC_GNL_GET_SistemLoginOgrenci";
        private const string PROCEDURE_GET_PERSONELLISTEYAKIN = "PRC_GNL_GET_SistemLoginYakin";
        private const string PROCEDURE_GET_DETAY = "PRC_GNL_SistemLoginDetay";

        /// <summary>
        /// Returns a constant without touching the database, so nothing is persisted through this
        /// class.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }
        /// <summary>
        /// Returns null for every row, so callers use the DataSets from the query methods rather
        /// than entities.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        public override string getDeleteProcedureName { get { return ""; } }
        /// <summary>
        /// The only override that names a real procedure, the same one get_OkulGirisIstatistik
        /// calls.
        /// </summary>
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return ""; } }
        public override string getTableName { get { return ""; } }
        public override Entity getInstance()
        {
            return new Entity();
        }
        public DataSet get_OkulGirisIstatistik(string OkulID, string DersYiliID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Lists staff logins for a school and role within an optional date window, and unlike the
        /// student and relative variants it takes no DersYiliID. RolID arrives as an int but is
        /// bound as Int16, so the procedure receives it in that narrower type.
        /// </summary>
        public DataSet get_PersonelGirisListesi(string OkulID, int RolID, DateTime? BaslangicTarihi, DateTime? BitisTarihi)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET_PERSONELLISTE);
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbComm, "RolID", DbType.Int16, RolID);
            AddInParameter(dbComm, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            AddInParameter(dbComm, "BitisTarihi", DbType.DateTime, BitisTarihi);
            return ExecuteDataSet(dbComm);
        }
    
        /// <summary>
        /// The student and relative login lists share this exact parameter list and differ only in
        /// the procedure they call.
        /// </summary>
        public DataSet get_GirisListesiOgrenci(string OkulID, string DersYiliID, int RolID, DateTime? BaslangicTarihi, DateTime? BitisTarihi)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET_PERSONELLISTEOGRENCI);
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbComm, "RolID", DbType.Int16, RolID);
            AddInParameter(dbComm, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            AddInParameter(dbComm, "BitisTarihi", DbType.DateTime, BitisTarihi);
            return ExecuteDataSet(dbComm);
        }
    
        public DataSet get_GirisListesiYakin(string OkulID, string DersYiliID, int RolID, DateTime? BaslangicTarihi, DateTime? BitisTarihi)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET_PERSONELLISTEYAKIN);
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbComm, "RolID", DbType.Int16, RolID);
            AddInParameter(dbComm, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            AddInParameter(dbComm, "BitisTarihi", DbType.DateTime, BitisTarihi);
            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Fetches login detail for one person within one school, with both IDs converted through
        /// GuidIDConverter the same way as in the list methods.
        /// </summary>
        public DataSet getDetay(string KisiID, string OkulID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET_DETAY);
            AddInParameter(dbComm, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Reads the menus recorded for a single login row with an inline statement rather than a
        /// procedure. The ID is still bound as a Guid parameter and is never concatenated into the
        /// SQL text.
        /// </summary>
        public DataSet getSistemLogin(string SistemLoginID)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT GirisYapilanMenuler FROM dbo.GNL_SistemLogin WHERE SistemLoginID=@SistemLoginID");
            DbCommand dbCommand = GetSqlStringCommand(sbSql.ToString());
            AddInParameter(dbCommand, "SistemLoginID", DbType.Guid, GuidIDConverter(SistemLoginID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
