/*
 * Stores questions within a form section (BolumID) through stored procedures. Ordering uses inline
 * SQL: SiraUpdate writes one question's position without resending the whole entity, and
 * GetYeniSiraNo works out the next free position in a section. The methods share no state and can
 * be called in any order.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSorulariDAL:DAL
    {
        #region Constants

        private const String PROCEDURE_SAVE = "PRC_GNL_OgrenciTanimaFormlari_Sorular_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_OgrenciTanimaFormlari_Sorular_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_OgrenciTanimaFormlari_Sorular_Get";
        private const String PROCEDURE_GETALL = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetAll";
        private const String PROCEDURE_GETBYBOLUMID = "PRC_GNL_OgrenciTanimaFormlari_Sorular_GetByBolumId";

        private const String FIELD_ID = "ID";
        private const String FIELD_BOLUMID = "BolumID";
        private const String FIELD_SORU = "Soru";
        private const String FIELD_ACIKLAMA = "Aciklama";
        private const String FIELD_YANITTURUID = "YanitTuruID";
        private const String FIELD_ZORUNLU = "Zorunlu";
        private const String FIELD_SIRA = "Sira";
        private const String FIELD_ISDELETED = "IsDeleted";

        #endregion

        /// <summary>
        /// All eight fields are sent on each call, with parameter names taken from the field
        /// constants.
        /// </summary>
        public void Save(OgrenciTanimaFormlariSorulari entity)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(com, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(com, FIELD_BOLUMID, DbType.Guid, entity.BolumID);
            AddInParameter(com, FIELD_SORU, DbType.String, entity.Soru);
            AddInParameter(com, FIELD_ACIKLAMA, DbType.String, entity.Aciklama);
            AddInParameter(com, FIELD_YANITTURUID, DbType.Guid, entity.YanitTuruID);
            AddInParameter(com, FIELD_ZORUNLU, DbType.Boolean, entity.Zorunlu);
            AddInParameter(com, FIELD_SIRA, DbType.Int32, entity.Sira);
            AddInParameter(com, FIELD_ISDELETED, DbType.Boolean, entity.IsDeleted);

            this.ExecNonQuery(com);
        }

        public void Delete(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

           ExecuteNonQuery(com);
        }

        public OgrenciTanimaFormlariSorulari Get(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            System.Data.DataTable tabVeri = ExecuteDataTable(com);
            if (tabVeri != null && tabVeri.Rows.Count > 0)
            {
                System.Data.DataRow row = tabVeri.Rows[0];

                // ID comes from the argument. BolumID and YanitTuruID have no NULL check, so a
                // NULL there reaches the Guid constructor as an empty string and throws. The
                // optional columns fall back to "", false and 0.
                return new OgrenciTanimaFormlariSorulari
                {
                    ID = id,
                    BolumID = new Guid(row[FIELD_BOLUMID].ToString()),
                    Soru = row[FIELD_SORU].ToString(),
                    Aciklama = row[FIELD_ACIKLAMA] != DBNull.Value ? row[FIELD_ACIKLAMA].ToString() : "",
                    YanitTuruID = new Guid(row[FIELD_YANITTURUID].ToString()),
                    Zorunlu = row[FIELD_ZORUNLU] != DBNull.Value ? Convert.ToBoolean(row[FIELD_ZORUNLU]) : false,
                    Sira = row[FIELD_SIRA] != DBNull.Value ? Convert.ToInt32(row[FIELD_SIRA]) : 0,
                    IsDeleted = row[FIELD_ISDELETED] != DBNull.Value ? Convert.ToBoolean(row[FIELD_ISDELETED]) : false
                };
            }

            return null;
        }

        public DataTable GetByBolumId(Guid bolumId)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETBYBOLUMID);

            AddInParameter(com, FIELD_BOLUMID, DbType.Guid, bolumId);

            return ExecuteDataTable(com);

        }

        /// <summary>
        /// Writes only Sira with a parameterised UPDATE and leaves every other column as it is. An
        /// ID that matches no row updates nothing and raises no error.
        /// </summary>
        public void SiraUpdate(Guid id, int sira)
        {
            string query = @"
            UPDATE 
                GNL_OgrenciTanimaFormlari_Sorular 
            SET 
                Sira = @Sira
            WHERE 
                ID = @ID";

            DbCommand com = GetSqlStringCommand(query);
            
            AddInParameter(com, FIELD_SIRA, DbType.Int32, sira);
            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            base.ExecuteNonQuery(com);

        }

        /// <summary>
        /// The next position is the highest Sira among non-deleted questions of the section, plus
        /// one. With Sira values 1, 2 and 5, the query returns 5 and the method returns 6. If the
        /// scalar comes back null for an empty section, it is not DBNull, and Convert.ToInt32(null)
        /// is 0, so the result is still 1.
        /// </summary>
        public int GetYeniSiraNo(string bolumId)
        {
            string query = "SELECT TOP 1 Sira FROM GNL_OgrenciTanimaFormlari_Sorular WHERE isDeleted = 0 AND BolumID = @BolumID ORDER BY Sira DESC";

            DbCommand com = GetSqlStringCommand(query);
            // bolumId arrives as a string and is parsed here, so a malformed value throws
            // FormatException before any query runs.
            AddInParameter(com, FIELD_BOLUMID, DbType.Guid, new Guid(bolumId));

            object result = this.ExecuteScalar(com);

            if (result != DBNull.Value)
            {
                return Convert.ToInt32(result) + 1;
            }
            else
            {
                return 1;
            }
        }
    }
}
