/*
 * Keeps the list of answer types that a question points to through YanitTuruID, each with a name,
 * a group name, an order and a Kod. Save, Get and Delete work on one type by ID, and GetAll
 * returns the whole list as a table. No state is shared between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariYanitTurleriDAL:DAL
    {
        #region Constants

        private const String PROCEDURE_SAVE = "PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Get";
        private const String PROCEDURE_GETALL = "PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_GetAll";

        private const String FIELD_ID = "ID";
        private const String FIELD_YANITTUTUADI = "YanitTuruAdi";
        private const String FIELD_GRUPADI = "GrupAdi";
        private const String FIELD_SIRA = "Sira";
        private const String FIELD_ISDELETED = "IsDeleted";
        private const String FIELD_KOD = "Kod";

        #endregion

        /// <summary>
        /// Parameters are added in a different order from the field list. Stored procedure
        /// parameters bind by name, so only the names must match.
        /// </summary>
        public void Save(OgrenciTanimaFormlariYanitTurleri entity)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(com, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(com, FIELD_YANITTUTUADI, DbType.String, entity.YanitTuruAdi);
            AddInParameter(com, FIELD_GRUPADI, DbType.String, entity.GrupAdi);
            AddInParameter(com, FIELD_ISDELETED, DbType.Boolean, entity.IsDeleted);
            AddInParameter(com, FIELD_SIRA, DbType.Int32, entity.Sira);
            AddInParameter(com, FIELD_KOD, DbType.String, entity.Kod);

            base.ExecuteNonQuery(com);

        }

        public OgrenciTanimaFormlariYanitTurleri Get(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            DataTable tabVeri = ExecuteDataTable(com);

            if (tabVeri != null && tabVeri.Rows.Count > 0)
            {
                DataRow row = tabVeri.Rows[0];

                // ID is read back from the row. GrupAdi, IsDeleted and Sira fall back to "", false
                // and 0 on NULL. YanitTuruAdi and Kod have no check, so a NULL there becomes an
                // empty string.
                return new OgrenciTanimaFormlariYanitTurleri
                {
                    ID = new Guid(row[FIELD_ID].ToString()),
                    YanitTuruAdi = row[FIELD_YANITTUTUADI].ToString(),
                    GrupAdi = row[FIELD_GRUPADI] != DBNull.Value ? row[FIELD_GRUPADI].ToString() : "",
                    IsDeleted = row[FIELD_ISDELETED] != DBNull.Value ? Convert.ToBoolean(row[FIELD_ISDELETED]) : false,
                    Sira = row[FIELD_SIRA] != DBNull.Value ? Convert.ToInt32(row[FIELD_SIRA]) : 0,
                    Kod = row[FIELD_KOD].ToString()
                };
            }

            // Null when no answer type has this ID.
            return null;
        }

        public void Delete(Guid id)
        {
              DbCommand com = GetStoredProcCommand(PROCEDURE_DELETE);
              AddInParameter(com, FIELD_ID, DbType.Guid, id);
              ExecNonQuery(com);
        }
        
        public DataTable GetAll()
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETALL);
            return ExecuteDataTable(com);
        }
    }
}
