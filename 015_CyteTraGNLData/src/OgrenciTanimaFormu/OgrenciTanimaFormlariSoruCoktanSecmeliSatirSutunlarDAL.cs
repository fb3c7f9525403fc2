/*
 * Manages the rows and columns of grid-type questions, both kept in one table and told apart by
 * the SatirSutun flag. Save, Delete, Get and the two Update overloads act on one row or column by
 * ID. GetBySoruId returns all of a question's rows and columns together, while GetBySoru returns
 * only one side, chosen by the flag. GetDeger reads the answer stored for a single cell.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL:DAL
    {
        #region Constants

        /// <summary>
        /// Only PROCEDURE_UPDATE carries the GNL segment; each name must match its database object
        /// exactly.
        /// </summary>
        private const String PROCEDURE_SAVE = "PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Save";
        private const String PROCEDURE_DELETE = "PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Delete";
        private const String PROCEDURE_GET = "PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Get";
        private const String PROCEDURE_GETBYSORUID = "PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_GetBySoruId";
        private const String PROCEDURE_GETBYSORU = "PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_GetBySoru";
        private const String PROCEDURE_UPDATE = "PRC_GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Update";

        private const String FIELD_ID = "ID";
        private const String FIELD_SORUID = "SoruID";
        private const String FIELD_ACIKLAMA = "Aciklama";
        private const String FIELD_SIRA = "Sira";
        /// <summary>
        /// This one boolean separates rows from columns; which value means which is not fixed
        /// anywhere in this class.
        /// </summary>
        private const String FIELD_SatirSutun = "SatirSutun";
        private const String FIELD_ISDELETED = "IsDeleted";
        private const String FIELD_METINALANIOLARAKGOSTER = "MetinAlaniOlarakGoster";

        #endregion
        /// <summary>
        /// Every field is sent, including Sira and IsDeleted, so callers must set the position and
        /// the deleted state themselves.
        /// </summary>
        public void Save(OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar entity)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(com, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(com, FIELD_SORUID, DbType.Guid, entity.SoruID);
            AddInParameter(com, FIELD_ACIKLAMA, DbType.String, entity.Aciklama);
            AddInParameter(com, FIELD_SIRA, DbType.Int32, entity.Sira);
            AddInParameter(com, FIELD_SatirSutun, DbType.Boolean, entity.SatirSutun);
            AddInParameter(com, FIELD_ISDELETED, DbType.Boolean, entity.IsDeleted);
            AddInParameter(com, FIELD_METINALANIOLARAKGOSTER, DbType.Boolean, entity.MetinAlaniOlarakGoster);

            base.ExecuteNonQuery(com);
        }

        public void Delete(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            ExecNonQuery(com);
        }

        public OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar Get(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            System.Data.DataTable tabVeri = ExecuteDataTable(com);

            if (tabVeri != null && tabVeri.Rows.Count > 0)
            {
                System.Data.DataRow row = tabVeri.Rows[0];

                // Columns are read without DBNull checks except Aciklama, which turns NULL into an
                // empty string. A NULL Guid column reaches the Guid constructor as an empty string
                // and throws. Convert.ToBoolean or ToInt32 on DBNull throws InvalidCastException.
                return new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar
                {
                    ID = new Guid(row[FIELD_ID].ToString()),
                    SoruID = new Guid(row[FIELD_SORUID].ToString()),
                    Aciklama = row[FIELD_ACIKLAMA].ToString(),
                    SatirSutun = Convert.ToBoolean(row[FIELD_SatirSutun]),
                    Sira = Convert.ToInt32(row[FIELD_SIRA]),
                    IsDeleted = Convert.ToBoolean(row[FIELD_ISDELETED]),
                    MetinAlaniOlarakGoster=Convert.ToBoolean(row[FIELD_METINALANIOLARAKGOSTER])
                };
            }

            return null;

            
        }

        public DataTable GetBySoruId(Guid soruId)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETBYSORUID);

            AddInParameter(com, FIELD_SORUID, DbType.Guid, soruId);

            return ExecuteDataTable(com);

        }

        /// <summary>
        /// satirSutun is passed as a filter, so one call yields only rows or only columns of the
        /// question; GetBySoruId returns both.
        /// </summary>
        public DataTable GetBySoru(Guid soruId, bool satirSutun)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETBYSORU);

            AddInParameter(com, FIELD_SORUID, DbType.Guid, soruId);
            AddInParameter(com, FIELD_SatirSutun, DbType.Boolean, satirSutun);

            return ExecuteDataTable(com);

        }

        /// <summary>
        /// Sends only ID and Aciklama. The overload below calls the same procedure and adds
        /// MetinAlaniOlarakGoster, so what this one does to that column is up to the procedure.
        /// </summary>
        public void Update(Guid id, String aciklama)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_UPDATE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);
            AddInParameter(com, FIELD_ACIKLAMA, DbType.String, aciklama);

            ExecNonQuery(com);
        }

        public void Update(Guid id, String aciklama, Boolean metinAlaniOlarakGoster)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_UPDATE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);
            AddInParameter(com, FIELD_ACIKLAMA, DbType.String, aciklama);
            AddInParameter(com, FIELD_METINALANIOLARAKGOSTER, DbType.Boolean, metinAlaniOlarakGoster);

            ExecNonQuery(com);
        }

        /// <summary>
        /// Reads one grid cell answer keyed by student, relative, question, row and column. Returns
        /// the first row, or null when the cell has no stored answer.
        /// </summary>
        public DataRow GetDeger(Guid ogrenciId, Guid veliId, Guid soruId, Guid satirId, Guid sutunId)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo_Deger");

            AddInParameter(com, "@OgrenciID", DbType.Guid, ogrenciId);
            AddInParameter(com, "@veliID", DbType.Guid, veliId);
            AddInParameter(com, "@soruId", DbType.Guid, soruId);
            AddInParameter(com, "@satirId", DbType.Guid, satirId);
            AddInParameter(com, "@sutunId", DbType.Guid, sutunId);

            DataTable table = ExecuteDataTable(com);

            if (table!=null && table.Rows.Count>0)
            {
                return table.Rows[0];
            }
            else
            {
                return null;
            }
        }
    }
}
