/*
 * Lists, reads, saves and deletes weekly duty-teacher assignments through stored procedures.
 * ListByHafta and GetOzet take the same school, week range and optional filters, so one set of
 * inputs gives both the week's rows and a summary row. GetOzet has no personnel-ID filter. Save
 * sends the assignment entity with an in-out ID and returns the ID the procedure leaves in that
 * parameter, and Get and Delete work with that ID. Empty filter strings and optional IDs become
 * DBNull, and dates are sent without their time part.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonNobetciOgretmenAtamaDAL : DAL
    {
        private const string PROC_LIST_HAFTA = "PRC_PNS_NobetAtama_ListByHafta";
        private const string PROC_LIST_GUN = "PRC_PNS_NobetAtama_ListByGun";
        private const string PROC_GET = "PRC_PNS_NobetAtama_Get";
        private const string PROC_SAVE = "PRC_PNS_NobetAtama_Save";
        private const string PROC_DELETE = "PRC_PNS_NobetAtama_Delete";
        private const string PROC_OZET = "PRC_PNS_NobetAtama_Ozet";

        public DataTable ListByHafta(string okulId, DateTime haftaBas, DateTime haftaBit,
            int? filtGorevAlanTipId, string filtBinaId, string filtKatId, string filtPersonelAra, string filtPersonelId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_HAFTA);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            // .Date drops the time of day, so a last day given at 17:45 is sent as that day at
            // midnight.
            AddInParameter(cmd, "HaftaBas", DbType.Date, haftaBas.Date);
            AddInParameter(cmd, "HaftaBit", DbType.Date, haftaBit.Date);
            // A null type filter becomes DBNull, and so does each empty Guid or text filter below;
            // the personnel search text is trimmed.
            if (!filtGorevAlanTipId.HasValue)
                AddInParameter(cmd, "FiltGorevAlanTipID", DbType.Int32, DBNull.Value);
            else
                AddInParameter(cmd, "FiltGorevAlanTipID", DbType.Int32, filtGorevAlanTipId.Value);
            AddInParameter(cmd, "FiltBinaID", DbType.Guid, string.IsNullOrEmpty(filtBinaId) ? (object)DBNull.Value : GuidIDConverter(filtBinaId));
            AddInParameter(cmd, "FiltKatID", DbType.Guid, string.IsNullOrEmpty(filtKatId) ? (object)DBNull.Value : GuidIDConverter(filtKatId));
            AddInParameter(cmd, "FiltPersonelAra", DbType.String, string.IsNullOrEmpty(filtPersonelAra) ? (object)DBNull.Value : filtPersonelAra.Trim());
            AddInParameter(cmd, "FiltPersonelID", DbType.Guid, string.IsNullOrEmpty(filtPersonelId) ? (object)DBNull.Value : GuidIDConverter(filtPersonelId));

            // Tables[0] throws if the procedure returns no result set.
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Lists the assignments of one school for one calendar day, using only the date part of
        /// tarih.
        /// </summary>
        public DataTable ListByGun(string okulId, DateTime tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_GUN);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Returns the first row for the assignment ID, or null when the procedure returns no table
        /// or no rows.
        /// </summary>
        public DataRow Get(string nobetAtamaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_GET);
            AddInParameter(cmd, "NobetAtamaID", DbType.Guid, GuidIDConverter(nobetAtamaId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            return null;
        }

        /// <summary>Kaydet/güncelle; dönen ID'yi verir (değer dönmezse boş string)</summary>
        public string Save(PansiyonNobetciOgretmenAtama e)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_SAVE);
            // The ID parameter starts as DBNull and is set only when e.ID holds non-whitespace
            // text, so both "" and "   " send DBNull.
            object idParam = DBNull.Value;
            if (!string.IsNullOrEmpty(e.ID) && e.ID.Trim().Length > 0)
                idParam = GuidIDConverter(e.ID);
            // InputOutput lets the procedure write an ID back into this parameter, and that value
            // is read after execution.
            AddParameter(cmd, "NobetAtamaID", DbType.Guid, ParameterDirection.InputOutput, "NobetAtamaID", DataRowVersion.Default, idParam);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(e.OkulID));
            AddInParameter(cmd, "PersonelID", DbType.Guid, GuidIDConverter(e.PersonelID));
            AddInParameter(cmd, "NobetTarihi", DbType.Date, e.NobetTarihi.Date);
            AddInParameter(cmd, "GorevAlanTipID", DbType.Int32, e.GorevAlanTipID);
            AddInParameter(cmd, "BinaID", DbType.Guid, string.IsNullOrEmpty(e.BinaID) ? (object)DBNull.Value : GuidIDConverter(e.BinaID));
            AddInParameter(cmd, "KatID", DbType.Guid, string.IsNullOrEmpty(e.KatID) ? (object)DBNull.Value : GuidIDConverter(e.KatID));
            AddInParameter(cmd, "Aciklama", DbType.String, string.IsNullOrEmpty(e.Aciklama) ? (object)DBNull.Value : e.Aciklama.Trim());
            AddInParameter(cmd, "Aktif", DbType.Boolean, e.Aktif);
            // The recording user is always converted, while the updating user is optional and is
            // sent as DBNull when empty.
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(e.KaydedenKullaniciID));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, string.IsNullOrEmpty(e.GuncelleyenKullaniciID) ? (object)DBNull.Value : GuidIDConverter(e.GuncelleyenKullaniciID));

            ExecuteNonQuery(cmd);
            // The output value can only be read after ExecuteNonQuery. If the procedure leaves it
            // NULL, the method returns string.Empty.
            object returnVal = GetParameterValue(cmd, "NobetAtamaID");
            if (returnVal != null && returnVal != DBNull.Value)
                return returnVal.ToString();
            return string.Empty;
        }

        /// <summary>
        /// Sends the assignment ID and the updating user's ID to the delete procedure; both values
        /// are converted and passed on every call.
        /// </summary>
        public void Delete(string nobetAtamaId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_DELETE);
            AddInParameter(cmd, "NobetAtamaID", DbType.Guid, GuidIDConverter(nobetAtamaId));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Builds the same week and filter parameters as ListByHafta, without FiltPersonelID, and
        /// returns the single summary row or null.
        /// </summary>
        public DataRow GetOzet(string okulId, DateTime haftaBas, DateTime haftaBit,
            int? filtGorevAlanTipId, string filtBinaId, string filtKatId, string filtPersonelAra)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OZET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "HaftaBas", DbType.Date, haftaBas.Date);
            AddInParameter(cmd, "HaftaBit", DbType.Date, haftaBit.Date);
            if (!filtGorevAlanTipId.HasValue)
                AddInParameter(cmd, "FiltGorevAlanTipID", DbType.Int32, DBNull.Value);
            else
                AddInParameter(cmd, "FiltGorevAlanTipID", DbType.Int32, filtGorevAlanTipId.Value);
            AddInParameter(cmd, "FiltBinaID", DbType.Guid, string.IsNullOrEmpty(filtBinaId) ? (object)DBNull.Value : GuidIDConverter(filtBinaId));
            AddInParameter(cmd, "FiltKatID", DbType.Guid, string.IsNullOrEmpty(filtKatId) ? (object)DBNull.Value : GuidIDConverter(filtKatId));
            AddInParameter(cmd, "FiltPersonelAra", DbType.String, string.IsNullOrEmpty(filtPersonelAra) ? (object)DBNull.Value : filtPersonelAra.Trim());

            DataSet ds = ExecuteDataSet(cmd);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            return null;
        }
    }
}
