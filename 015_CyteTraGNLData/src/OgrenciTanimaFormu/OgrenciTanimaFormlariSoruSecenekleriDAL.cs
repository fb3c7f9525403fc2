/*
 * Keeps the answer options of choice questions, each tied to its question by SoruID and ordered by
 * Sira. Save writes a full option, while Update changes only its text and the
 * MetinAlaniOlarakGoster flag. Get reads one option by ID, and GetBySoruId reads all options of a
 * question. Each call builds its own command.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSoruSecenekleriDAL:DAL
    {
        #region Constants

        private const String PROCEDURE_SAVE = "PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Get";
        private const String PROCEDURE_GETBYSORUID = "PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_GetBySoruId";
        private const String PROCEDURE_UPDATE = "PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Update";

        private const String FIELD_ID = "ID";
        private const String FIELD_SORUID = "SoruID";
        private const String FIELD_SECENEKACIKLAMA = "SecenekAciklama";
        private const String FIELD_METINALANIOLARAKGOSTER = "MetinAlaniOlarakGoster";
        private const String FIELD_SECILDIGINDEGOSTER = "SecildigindeGoster";
        private const String FIELD_SIRA = "Sira";
        private const String FIELD_ISDELETED = "IsDeleted";

        #endregion
        public void Save(OgrenciTanimaFormlariSoruSecenekleri entity)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(com, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(com, FIELD_SORUID, DbType.Guid, entity.SoruID);
            AddInParameter(com, FIELD_SECENEKACIKLAMA, DbType.String, entity.SecenekAciklama);
            AddInParameter(com, FIELD_METINALANIOLARAKGOSTER, DbType.Boolean, entity.MetinAlaniOlarakGoster);
            // SecildigindeGoster is sent as a Guid, so it holds a reference to another record
            // rather than a flag.
            AddInParameter(com, FIELD_SECILDIGINDEGOSTER, DbType.Guid, entity.SecildigindeGoster);
            AddInParameter(com, FIELD_SIRA, DbType.Int32, entity.Sira);
            AddInParameter(com, FIELD_ISDELETED, DbType.Boolean, entity.IsDeleted);

            ExecuteNonQuery(com);
        }

        public void Delete(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

           ExecuteNonQuery(com);
        }

        public OgrenciTanimaFormlariSoruSecenekleri Get(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            System.Data.DataTable tabVeri = ExecuteDataTable(com);

            if (tabVeri != null && tabVeri.Rows.Count > 0)
            {
                System.Data.DataRow row = tabVeri.Rows[0];

                // ID comes from the argument. NULL columns get defaults: false for the flags,
                // Guid.Empty for SecildigindeGoster and 0 for Sira. Sira is parsed from its string
                // form. SecenekAciklama has no NULL check and becomes an empty string.
                return new OgrenciTanimaFormlariSoruSecenekleri
                {
                    ID = id,
                    SoruID = new Guid(row[FIELD_SORUID].ToString()),
                    SecenekAciklama = row[FIELD_SECENEKACIKLAMA].ToString(),
                    MetinAlaniOlarakGoster = row[FIELD_METINALANIOLARAKGOSTER] != DBNull.Value ? Convert.ToBoolean(row[FIELD_METINALANIOLARAKGOSTER]) : false,
                    SecildigindeGoster = row[FIELD_SECILDIGINDEGOSTER] != DBNull.Value ? new Guid(row[FIELD_SECILDIGINDEGOSTER].ToString()) : Guid.Empty,
                    Sira = row[FIELD_SIRA] != DBNull.Value ? int.Parse(row[FIELD_SIRA].ToString()) : 0,
                    IsDeleted = row[FIELD_ISDELETED] != DBNull.Value ? Convert.ToBoolean(row[FIELD_ISDELETED]) : false
                };
            }

            return null;
        }

        /// <summary>
        /// Returns every option row the procedure selects for the question; column order and any
        /// filtering of deleted rows are decided there.
        /// </summary>
        public DataTable GetBySoruId(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETBYSORUID);

            AddInParameter(com, FIELD_SORUID, DbType.Guid, id);

            return ExecuteDataTable(com);
        }

        /// <summary>
        /// SoruID, Sira, SecildigindeGoster and IsDeleted are not sent; only the text and
        /// MetinAlaniOlarakGoster are passed with the ID.
        /// </summary>
        public void Update(Guid id, String secenekAciklama, Boolean metinAlaniOlarakGoster)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_UPDATE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);
            AddInParameter(com, FIELD_SECENEKACIKLAMA, DbType.String, secenekAciklama);
            AddInParameter(com, FIELD_METINALANIOLARAKGOSTER, DbType.Boolean, metinAlaniOlarakGoster);

            base.ExecNonQuery(com);
        }
    }
}
