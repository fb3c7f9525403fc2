/*
 * Handles staff contracts per teacher and education year, plus the list of contract types. Unlike
 * the other data classes it derives from DAL, has no entity mapping and works with raw values.
 * ListSozlesmeTurleri and Get return DataSets, and Save passes each contract field to the save
 * procedure, either alone or inside the caller's transaction.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.OGT.Data
{
    public class OgretmenPersonelSozlesmesiDAL : DAL
    {
        private const string ProcedureListTur = "PRC_OGT_PersonelSozlesmeTuru_List";
        private const string ProcedureGet = "PRC_OGT_OgretmenPersonelSozlesmesi_Get";
        private const string ProcedureSave = "PRC_OGT_OgretmenPersonelSozlesmesi_Save";

        /// <summary>
        /// Takes no parameters and returns the list procedure's result as it is.
        /// </summary>
        public DataSet ListSozlesmeTurleri()
        {
            DbCommand command = GetStoredProcCommand(ProcedureListTur);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Looks up one teacher's contract for a year; the year is an integer ID, while the teacher
        /// is a Guid built through GuidIDConverter.
        /// </summary>
        public DataSet Get(string ogretmenId, int egitimYilId)
        {
            DbCommand command = GetStoredProcCommand(ProcedureGet);
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYilId);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Overload without a transaction: passes null to the full overload, which then runs the
        /// command on its own.
        /// </summary>
        public void Save(
            string ogretmenId,
            int egitimYilId,
            byte personelSozlesmeTuruId,
            System.DateTime sozlesmeBaslangic,
            System.DateTime sozlesmeBitis,
            int yillikIzinGun,
            decimal? aylikDersSaat,
            decimal? ekDersBirimUcret)
        {
            Save(null, ogretmenId, egitimYilId, personelSozlesmeTuruId, sozlesmeBaslangic, sozlesmeBitis, yillikIzinGun, aylikDersSaat, ekDersBirimUcret);
        }

        public void Save(
            DbTransaction transaction,
            string ogretmenId,
            int egitimYilId,
            byte personelSozlesmeTuruId,
            System.DateTime sozlesmeBaslangic,
            System.DateTime sozlesmeBitis,
            int yillikIzinGun,
            decimal? aylikDersSaat,
            decimal? ekDersBirimUcret)
        {
            // An empty teacher ID or a year of zero or below ends the call silently, with nothing
            // written and no error raised; for example, egitimYilId 0 returns here.
            if (string.IsNullOrEmpty(ogretmenId) || egitimYilId <= 0)
                return;

            DbCommand command = GetStoredProcCommand(ProcedureSave);
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYilId);
            AddInParameter(command, "PersonelSozlesmeTuruID", DbType.Byte, personelSozlesmeTuruId);
            // .Date drops the time of day, so a start at 14:30 on a given day is sent as midnight
            // of that day, matching the Date parameter type.
            AddInParameter(command, "SozlesmeBaslangicTarihi", DbType.Date, sozlesmeBaslangic.Date);
            AddInParameter(command, "SozlesmeBitisTarihi", DbType.Date, sozlesmeBitis.Date);
            AddInParameter(command, "YillikIzinGun", DbType.Int32, yillikIzinGun);
            // A missing hour count or unit fee goes in as DBNull.Value; the (object) cast gives
            // both branches of the conditional one common type.
            AddInParameter(command, "AylikDersSaat", DbType.Decimal, aylikDersSaat.HasValue ? (object)aylikDersSaat.Value : System.DBNull.Value);
            AddInParameter(command, "EkDersBirimUcret", DbType.Decimal, ekDersBirimUcret.HasValue ? (object)ekDersBirimUcret.Value : System.DBNull.Value);

            // A null transaction runs the command on its own; otherwise the command joins the
            // caller's transaction.
            if (transaction == null)
                ExecuteNonQuery(command);
            else
                ExecuteNonQuery(command, transaction);
        }
    }
}
