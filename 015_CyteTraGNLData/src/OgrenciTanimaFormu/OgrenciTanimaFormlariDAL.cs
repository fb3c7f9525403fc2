/*
 * Maps the form header table to and from OgrenciTanimaFormlari through four stored procedures.
 * Save sends every entity field as a named input parameter. Delete and GetById key on the Guid ID,
 * and GetAll hands back the raw result table. Each method builds its own command, so there is no
 * shared state and no call order to keep.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariDAL:DAL
    {
        #region Constants

        /// <summary>
        /// Procedure names must match the database objects exactly; a mismatch only shows up at run
        /// time when the command executes.
        /// </summary>
        private const String PROCEDURE_SAVE = "PRC_GNL_OgrenciTanimaFormlari_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_OgrenciTanimaFormlari_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_OgrenciTanimaFormlari_Get";
        private const String PROCEDURE_GETALL = "PRC_GNL_OgrenciTanimaFormlari_GetAll";

        /// <summary>
        /// Each field constant serves twice: as the parameter name in Save and as the column name
        /// GetById reads from the row.
        /// </summary>
        private const String FIELD_ID = "ID";
        private const String FIELD_FORMADI = "FormAdi";
        private const String FIELD_FORMBASLIGI = "FormBasligi";
        private const String FIELD_ACIKLAMA = "Aciklama";
        private const String FIELD_EGITIMYILIID = "EgitimYiliID";
        private const String FIELD_GORUNTULEYECEKROLID = "GoruntuleyecekRolID";
        private const String FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";
        private const String FIELD_ISDELETED = "IsDeleted";


        #endregion constants
        #region Methods

        /// <summary>
        /// All eight fields are sent on every call, including IsDeleted. Stored procedure
        /// parameters are bound by name, so only the names must match, not the order in which they
        /// are added.
        /// </summary>
        public void Save(OgrenciTanimaFormlari entity)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(com, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(com, FIELD_FORMADI, DbType.String, entity.FormAdi);
            AddInParameter(com, FIELD_FORMBASLIGI, DbType.String, entity.FormBasligi);
            AddInParameter(com, FIELD_ACIKLAMA, DbType.String, entity.Aciklama);
            AddInParameter(com, FIELD_EGITIMYILIID, DbType.Int32, entity.EgitimYiliID);
            AddInParameter(com, FIELD_GORUNTULEYECEKROLID, DbType.Int32, entity.GoruntuleyecekRolID);
            AddInParameter(com, FIELD_OLUSTURMATARIHI, DbType.DateTime, entity.OlusturmaTarihi);
            AddInParameter(com, FIELD_ISDELETED, DbType.Boolean, entity.IsDeleted);
           
            base.ExecuteNonQuery(com);

        }

        public void Delete(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);
            ExecuteNonQuery(com);
        }

        public OgrenciTanimaFormlari GetById(Guid id)
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(com, FIELD_ID, DbType.Guid, id);

            System.Data.DataTable tabVeri = ExecuteDataTable(com);
            if (tabVeri != null && tabVeri.Rows.Count > 0)
            {
                System.Data.DataRow row = tabVeri.Rows[0];

                // ID is taken from the argument rather than the row. Aciklama falls back to an
                // empty string on NULL. The int, date and bool columns go through ToString and
                // Parse, so a NULL there becomes an empty string and Parse throws FormatException.
                return new OgrenciTanimaFormlari
                {
                    ID = id,
                    FormAdi = row[FIELD_FORMADI].ToString(),
                    FormBasligi = row[FIELD_FORMBASLIGI].ToString(),
                    Aciklama = row[FIELD_ACIKLAMA] != DBNull.Value ? row[FIELD_ACIKLAMA].ToString() : "",
                    EgitimYiliID = Int32.Parse(row[FIELD_EGITIMYILIID].ToString()),
                    GoruntuleyecekRolID = Int32.Parse(row[FIELD_GORUNTULEYECEKROLID].ToString()),
                    OlusturmaTarihi = DateTime.Parse(row[FIELD_OLUSTURMATARIHI].ToString()),
                    IsDeleted = Boolean.Parse(row[FIELD_ISDELETED].ToString())
                };


            }

            // Null means the procedure returned no row for this ID, or no table at all.
            return null;
        }

        /// <summary>
        /// Returns the procedure's result set unchanged; its columns are whatever that procedure
        /// selects.
        /// </summary>
        public DataTable GetAll()
        {
            DbCommand com = GetStoredProcCommand(PROCEDURE_GETALL);
            return base.ExecuteDataTable(com);
        }


        #endregion methods
    }

}
