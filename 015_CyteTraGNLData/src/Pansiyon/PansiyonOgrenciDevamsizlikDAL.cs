/*
 * Reads the rooms and students tied to a staff member and date, and saves boarding-house roll-call
 * records through stored procedures. ListGorevliOdalar and ListOgrenci take the same PersonelID,
 * date and KurumYoneticiModu inputs. ListOgrenci also narrows the list by the odaIdCsv string and
 * by an optional time slot such as those YoklamaZamanlari lists. Save writes one record and copies
 * the database key back into the entity. SaveBatch opens its own connection and transaction and
 * calls Save for each record, so the batch commits or rolls back as a whole.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonOgrenciDevamsizlikDAL : DAL
    {
        private const string PROC_GOREVLI_ODALAR = "PRC_PNS_Devamsizlik_GorevliOdalar";
        private const string PROC_OGRENCi_LIST = "PRC_PNS_Devamsizlik_OgrenciList";
        private const string PROC_SAVE = "PRC_PNS_Devamsizlik_Save";
        private const string PROC_NOBET_VAR = "PRC_PNS_Devamsizlik_PersonelNobetVar";
        private const string PROC_LIST_BY_OGRENCi = "PRC_PNS_OgrenciDevamsizlik_ListByOgrenci";
        private const string PROC_YOKLAMA_ZAMANLARI = "PRC_PNS_ZamanTanimlari_YoklamaList";

        public DataTable ListGorevliOdalar(string okulId, string personelId, DateTime tarih, bool kurumYoneticiModu)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_GOREVLI_ODALAR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "PersonelID", DbType.Guid, GuidIDConverter(personelId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            AddInParameter(cmd, "KurumYoneticiModu", DbType.Boolean, kurumYoneticiModu);
            // Indexes Tables[0] directly, so the procedure must always return a result set; with
            // none, this line throws instead of giving an empty table.
            return ExecuteDataSet(cmd).Tables[0];
        }

        public DataTable ListPersonelNobet(string okulId, string personelId, DateTime tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_NOBET_VAR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "PersonelID", DbType.Guid, GuidIDConverter(personelId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Unlike the staff-based lists, this one falls back to an empty DataTable when no result
        /// set comes back.
        /// </summary>
        public DataTable ListByOgrenci(string okulId, string ogrenciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_BY_OGRENCi);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        public DataTable ListOgrenci(string okulId, string dersYiliId, string personelId, DateTime tarih, string odaIdCsv, bool kurumYoneticiModu, string zamanId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCi_LIST);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "PersonelID", DbType.Guid, GuidIDConverter(personelId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            // An empty odaIdCsv sends NULL; otherwise the string is passed through as one
            // parameter and the procedure reads its format.
            AddInParameter(cmd, "OdaIDList", DbType.String, string.IsNullOrEmpty(odaIdCsv) ? (object)DBNull.Value : odaIdCsv);
            AddInParameter(cmd, "KurumYoneticiModu", DbType.Boolean, kurumYoneticiModu);
            // An empty zamanId sends NULL, so no time slot is specified.
            AddInParameter(cmd, "ZamanID", DbType.Guid, string.IsNullOrEmpty(zamanId) ? (object)DBNull.Value : GuidIDConverter(zamanId));
            return ExecuteDataSet(cmd).Tables[0];
        }

        public DataTable YoklamaZamanlari(string okulId, string dersYiliId, DateTime tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_YOKLAMA_ZAMANLARI);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Sends the existing DevamsizlikID, or NULL when there is none, through an InputOutput
        /// parameter. It then writes the returned key back into e, so saving the same object again
        /// targets the same row.
        /// </summary>
        public void Save(PansiyonOgrenciDevamsizlikKayit e, DateTime tarih, DbTransaction tx, string zamanId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_SAVE);
            object outPk = DBNull.Value;
            // Whitespace-only ids such as "  " count as no id and are sent as NULL instead of
            // being passed to GuidIDConverter.
            if (!string.IsNullOrEmpty(e.DevamsizlikID) && e.DevamsizlikID.Trim().Length > 0)
            {
                outPk = GuidIDConverter(e.DevamsizlikID);
            }
            AddParameter(cmd, "DevamsizlikID", DbType.Guid, ParameterDirection.InputOutput, "DevamsizlikID", DataRowVersion.Default, outPk);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(e.OkulID));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(e.OgrenciID));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(e.OgrenciSeviyeID));
            AddInParameter(cmd, "DevamsizlikDurumID", DbType.Int32, e.DevamsizlikDurumID);
            AddInParameter(cmd, "IzinliMi", DbType.Boolean, e.IzinliMi);
            AddInParameter(cmd, "IzinKaynakID", DbType.Guid, string.IsNullOrEmpty(e.IzinKaynakID) ? (object)DBNull.Value : GuidIDConverter(e.IzinKaynakID));
            AddInParameter(cmd, "Aciklama", DbType.String, string.IsNullOrEmpty(e.Aciklama) ? (object)DBNull.Value : e.Aciklama.Trim());
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(e.KaydedenKullaniciID));
            AddInParameter(cmd, "ZamanID", DbType.Guid, string.IsNullOrEmpty(zamanId) ? (object)DBNull.Value : GuidIDConverter(zamanId));
            // With a transaction the command runs on that transaction's connection; SaveBatch
            // relies on this so every row shares one connection and one commit.
            if (tx != null)
            {
                ExecuteNonQuery(cmd, tx);
            }
            else
            {
                ExecuteNonQuery(cmd);
            }
            // Read after execution; a NULL result leaves e.DevamsizlikID unchanged.
            object o = GetParameterValue(cmd, "DevamsizlikID");
            if (o != null && o != DBNull.Value)
            {
                e.DevamsizlikID = o.ToString();
            }
        }

        public void SaveBatch(IList<PansiyonOgrenciDevamsizlikKayit> kayitlar, DateTime tarih, string zamanId)
        {
            // A null or empty list returns without opening a connection.
            if (kayitlar == null || kayitlar.Count == 0)
            {
                return;
            }
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                DbTransaction tx = conn.BeginTransaction();
                try
                {
                    // Save changes each entity's DevamsizlikID as it goes, so if a later row fails
                    // and the batch rolls back, earlier entities may hold ids that were never
                    // committed.
                    foreach (PansiyonOgrenciDevamsizlikKayit e in kayitlar)
                    {
                        Save(e, tarih, tx, zamanId);
                    }
                    tx.Commit();
                }
                catch
                {
                    // Any failing Save rolls back the rows already written in this batch, and the
                    // bare throw keeps the original exception and stack trace. The using block
                    // disposes the connection on both paths.
                    tx.Rollback();
                    throw;
                }
            }
        }
    }
}
