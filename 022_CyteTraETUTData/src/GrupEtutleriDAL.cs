/*
 * Persists group sessions, which attach online-application settings to a session definition. These
 * settings are whether online applications are accepted, the start and end of the application
 * window, and creation and last-change audit data. The MaintainableDAL base drives save and
 * convertToEntity through the overridden names. GetGrupEtutByEtutID looks a group session up by
 * its session definition rather than by its own ID.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    public class GrupEtutleriDAL : MaintainableDAL
    {
        #region Fields
        private const string TABLE_NAME = "ETUT_GrupEtutleri";
        private const string PROCEDURE_SAVE = "PRC_ETUT_GrupEtutleri_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_GrupEtutleri_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_GrupEtutleri_Get";
        private const string PROCEDURE_GETBYETUTID = "PRC_ETUT_GrupEtutleri_GetByEtutId";
        public const string FIELD_ID = "ID";
        public const string FIELD_ETUTTANIMID = "EtutTanimID";
        public const string FIELD_ONLINEBASVURUALABILIR = "OnlineBasvuruAlabilir";
        public const string FIELD_ONLINEBASVURUBASLAMATARIHI = "OnlineBasvuruBaslamaTarihi";
        public const string FIELD_ONLINEBASVURUBITISTARIHI = "OnlineBasvuruBitisTarihi";
        public const string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";
        public const string FIELD_SONISLEMTARIHI = "SonIslemTarihi";
        public const string FIELD_OLUSTURANKULLANICIID = "OlusturanKullaniciID";
        public const string FIELD_SONISLEMKULLANICIID = "SonIslemKullaniciID";
        #endregion

        #region Overrides
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Methods
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new GrupEtutleri();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            GrupEtutleri instance = (GrupEtutleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Every GUID-valued field, including the two user IDs, passes through GuidIDConverter.
            // The ID is InputOutput, so the value the procedure leaves in it comes back from save
            // as a string.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(instance.ID));
            AddInParameter(dbCommand, FIELD_ETUTTANIMID, DbType.Guid, GuidIDConverter(instance.EtutTanimID));
            AddInParameter(dbCommand, FIELD_ONLINEBASVURUALABILIR, DbType.Boolean, instance.OnlineBasvuruAlabilir);
            // The window dates are sent whatever value OnlineBasvuruAlabilir holds, so the flag
            // and both dates are always stored together.
            AddInParameter(dbCommand, FIELD_ONLINEBASVURUBASLAMATARIHI, DbType.DateTime, instance.OnlineBasvuruBaslamaTarihi);
            AddInParameter(dbCommand, FIELD_ONLINEBASVURUBITISTARIHI, DbType.DateTime, instance.OnlineBasvuruBitisTarihi);
            AddInParameter(dbCommand, FIELD_OLUSTURMATARIHI, DbType.DateTime, instance.OlusturmaTarihi);
            AddInParameter(dbCommand, FIELD_SONISLEMTARIHI, DbType.DateTime, instance.SonIslemTarihi);
            AddInParameter(dbCommand, FIELD_OLUSTURANKULLANICIID, DbType.Guid, GuidIDConverter(instance.OlusturanKullaniciID));
            AddInParameter(dbCommand, FIELD_SONISLEMKULLANICIID, DbType.Guid, GuidIDConverter(instance.SonIslemKullaniciID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            GrupEtutleri entity = (GrupEtutleri)getInstance();
            entity.ID = dataRow[FIELD_ID].ToString();
            entity.EtutTanimID = dataRow[FIELD_ETUTTANIMID].ToString();
            // The bool cast needs a non-null value; a DBNull cell throws InvalidCastException.
            entity.OnlineBasvuruAlabilir = (bool)dataRow[FIELD_ONLINEBASVURUALABILIR];
            // The window dates use as DateTime?, so a DBNull cell becomes null. The audit dates
            // below are read with Convert.ToDateTime instead.
            entity.OnlineBasvuruBaslamaTarihi = dataRow[FIELD_ONLINEBASVURUBASLAMATARIHI] as DateTime?;
            entity.OnlineBasvuruBitisTarihi = dataRow[FIELD_ONLINEBASVURUBITISTARIHI] as DateTime?;
            entity.OlusturmaTarihi = Convert.ToDateTime(dataRow[FIELD_OLUSTURMATARIHI]);
            entity.SonIslemTarihi = Convert.ToDateTime(dataRow[FIELD_SONISLEMTARIHI]);
            // A DBNull cell gives null rather than throwing.
            entity.OlusturanKullaniciID = dataRow.IsNull(FIELD_OLUSTURANKULLANICIID) ? null : dataRow[FIELD_OLUSTURANKULLANICIID].ToString();
            entity.SonIslemKullaniciID = dataRow.IsNull(FIELD_SONISLEMKULLANICIID) ? null : dataRow[FIELD_SONISLEMKULLANICIID].ToString();
            return entity;
        }

        /// <summary>
        /// Returns the group session of a session definition, or null when the procedure returns no
        /// rows. When it returns several rows, only the first is converted.
        /// </summary>
        public GrupEtutleri GetGrupEtutByEtutID(string etutTanimId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYETUTID);
            // The parameter name is the literal EtutID, not the EtutTanimID field constant used
            // elsewhere in this class.
            AddInParameter(dbCommand, "EtutID", DbType.Guid, GuidIDConverter(etutTanimId));
            DataTable table = ExecuteDataTable(dbCommand);
            if (table != null && table.Rows.Count > 0)
                return (GrupEtutleri)convertToEntity(table.Rows[0]);
            return null;
        }
        #endregion
    }    
}
