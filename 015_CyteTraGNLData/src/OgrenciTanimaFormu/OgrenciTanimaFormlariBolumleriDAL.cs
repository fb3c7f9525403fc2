/*
 * Stores and fetches the sections of a student profile form, each with a form ID, a name, an order
 * number and a deleted flag, through dedicated stored procedures. It derives from DAL rather than
 * MaintainableDAL and exposes its own Save, Delete and read methods. Writes run with no
 * transaction, and only GetById turns a row into an entity; the other read methods return raw
 * DataTables.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariBolumleriDAL : DAL
    {
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_Get";
        private const string PROCEDURE_GETALL = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetAll";
        private const string PROCEDURE_GETBYFORMID = "PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetByFormId";

        /// <summary>
        /// These constants are private, so they serve only as parameter and column names inside
        /// this class.
        /// </summary>
        private const string FIELD_ID = "ID";
        private const string FIELD_FORMID = "FormID";
        private const string FIELD_BOLUMADI = "BolumAdi";
        private const string FIELD_SIRA = "Sira";
        private const string FIELD_ISDELETED = "IsDeleted";



        public void Save(OgrenciTanimaFormlariBolumleri entity)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(cmd, FIELD_ID, DbType.Guid, entity.ID);
            AddInParameter(cmd, FIELD_FORMID, DbType.Guid, entity.FormID);
            AddInParameter(cmd, FIELD_BOLUMADI, DbType.String, entity.BolumAdi);
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, entity.Sira);
            AddInParameter(cmd, FIELD_ISDELETED, DbType.Int32, entity.IsDeleted);

            // Passing null runs the command outside any transaction, so a section saved through
            // this method cannot be combined with other writes in one unit.
            ExecNonQuery(cmd, null);
        }

        public void Delete(Guid id)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(cmd, FIELD_ID, DbType.Guid, id);

            ExecNonQuery(cmd, null);
        }

        public DataTable GetAll()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALL);

            return ExecuteDataTable(cmd);

        }

        public OgrenciTanimaFormlariBolumleri GetById(Guid id)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(cmd, FIELD_ID, DbType.Guid, id);

            DataTable dtable = ExecuteDataTable(cmd);
            // A null table or an empty result gives null; if several rows come back, only the
            // first one is used.
            if (dtable != null && dtable.Rows.Count > 0)
            {
                DataRow row = dtable.Rows[0];
                OgrenciTanimaFormlariBolumleri entity = new OgrenciTanimaFormlariBolumleri();
                // The ID is taken from the argument, not from the row.
                entity.ID = id;
                // new Guid and the int.Parse and bool.Parse calls below throw FormatException when
                // a column's text does not parse, including when the column is DBNull.
                entity.FormID = new Guid(row[FIELD_FORMID].ToString());
                entity.BolumAdi = row[FIELD_BOLUMADI].ToString();
                entity.Sira = int.Parse(row[FIELD_SIRA].ToString());
                entity.IsDeleted = bool.Parse(row[FIELD_ISDELETED].ToString());

                return entity;
            }
            return null;
        }

        /// <summary>
        /// Despite its name, this method filters by form ID and returns every section row of that
        /// form as a DataTable.
        /// </summary>
        public DataTable GetBolumById(Guid formId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYFORMID);

            AddInParameter(cmd, FIELD_FORMID, DbType.Guid, formId);

            return ExecuteDataTable(cmd);
        }
    }

}
