/*
 * Manages student enrolments in sessions. Each ETUT_EtutOgrenci row ties a session ID to a
 * student-level ID, with an optional attendance status. Besides the base save and convertToEntity,
 * it offers bulk deletes, lookups by session or by student, a student search, a student's session
 * history, two overlap checks and an attendance upsert. The overlap check by session definition
 * joins through ETUT_EtutZaman and the institution time table, so it only sees slots already saved
 * through EtutZamanDAL. UpdateDevamsizlikDurumu bypasses the base helpers and runs raw commands on
 * the caller's transaction connection.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;
using System.Collections.Generic;

namespace CyteTra.ETUT.Data
{
    public class EtutOgrenciDAL : MaintainableDAL
    {
        #region Fields
        public const string FIELD_DEVAMSIZLIKDURUMID = "DevamsizlikDurumID";
        public const string FIELD_ETUTID = "EtutID";
        public const string FIELD_ID = "ID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        private const string PROCEDURE_CAKISMAVARMI = "PRC_ETUT_EtutOgrenci_CakismaVarMi";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutOgrenci_Delete";
        private const string PROCEDURE_DELETEBYETUTID = "PRC_ETUT_EtutOgrenci_DeleteByEtutID";
        private const string PROCEDURE_DELETEBYOGRENCISEVIYEID = "PRC_ETUT_EtutOgrenci_DeleteByOgrenciSeviyeID";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutOgrenci_Get";
        private const string PROCEDURE_GETBYETUTID = "PRC_ETUT_EtutOgrenci_GetByEtutID";
        private const string PROCEDURE_GETBYOGRENCISEVIYEID = "PRC_ETUT_EtutOgrenci_GetByOgrenciSeviyeID";
        private const string PROCEDURE_GETBYOGRENCISEVIYEIDLIST = "PRC_ETUT_EtutOgrenci_GetByOgrenciSeviyeID_List";
        private const string PROCEDURE_GETOGRENCILER = "PRC_ETUT_GetOgrenci";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutOgrenci_Save";
        private const string PROCEDURE_GETOGRENCIETUTBASVURULARI = "PRC_ETUT_EtutTanimlari_OgrenciEtutGecmisi";
        private const string TABLE_NAME = "ETUT_EtutOgrenci";
        #endregion

        #region Overrides
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Methods
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            EtutOgrenci entity = (EtutOgrenci)getInstance();
            entity.ID = dataRow[FIELD_ID].ToString();
            entity.EtutID = dataRow[FIELD_ETUTID].ToString();
            entity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // as int? turns a DBNull cell into null rather than throwing.
            entity.DevamsizlikDurumID = dataRow[FIELD_DEVAMSIZLIKDURUMID] as int?;
            return entity;
        }

        /// <summary>
        /// Deletes every enrolment of one session inside the caller's transaction.
        /// </summary>
        public void DeleteByEtutID(string etutId, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYETUTID);
            AddInParameter(dbCommand, FIELD_ETUTID, DbType.Guid, GuidIDConverter(etutId));
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Removes one student's enrolment from one session. Unlike DeleteByEtutID, it takes no
        /// transaction and executes on its own.
        /// </summary>
        public void DeleteByOgrenciSeviyeID(string etutId, string ogrenciSeviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_ETUTID, DbType.Guid, GuidIDConverter(etutId));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            ExecuteNonQuery(dbCommand);
        }

        public DataTable GetByEtutID(string etutId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYETUTID);
            AddInParameter(dbCommand, FIELD_ETUTID, DbType.Guid, GuidIDConverter(etutId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Each row goes through convertToEntity. The result is an empty list, never null, when the
        /// student has no rows or the table comes back null.
        /// </summary>
        public List<EtutOgrenci> GetByOgrenciSeviyeID_List(string ogrenciSeviyeId)
        {
            List<EtutOgrenci> destinasyonlar = new List<EtutOgrenci>();

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYOGRENCISEVIYEIDLIST);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            DataTable table = ExecuteDataTable(dbCommand);

            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow dr in table.Rows)
                {
                    EtutOgrenci destinasyon = (EtutOgrenci)convertToEntity(dr);
                    destinasyonlar.Add(destinasyon);
                }
            }
            return destinasyonlar;
        }

        /// <summary>
        /// Same lookup key as GetByOgrenciSeviyeID_List, but it uses a different procedure and
        /// returns the raw DataTable, so the columns are whatever that procedure selects.
        /// </summary>
        public DataTable GetByOgrenciSeviyeID(string ogrenciSeviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return ExecuteDataTable(dbCommand);
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new EtutOgrenci();
        }

        /// <summary>
        /// All five search filters are forwarded unchanged to the procedure; this method applies no
        /// defaults of its own for zero or empty values.
        /// </summary>
        public DataTable GetOgrenciler(string dersYiliId, int seviyeId, string sinifId, string adiSoyadi, int numarasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOGRENCILER);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeId);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(dbCommand, "AdiSoyadi", DbType.String, adiSoyadi);
            AddInParameter(dbCommand, "Numarasi", DbType.Int32, numarasi);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetOgrenciEtutGecmisi(string dersYiliId, string ogrenciSeviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOGRENCIETUTBASVURULARI);
            
            // These parameter names carry the @ prefix, unlike most calls in this class; both
            // styles are handed to AddInParameter as they stand.
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));

            return ExecuteDataTable(dbCommand);
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            EtutOgrenci instance = (EtutOgrenci)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput, and the value the procedure leaves there is returned as a
            // string. DevamsizlikDurumID is passed as the nullable int it is.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(instance.ID));
            AddInParameter(dbCommand, FIELD_ETUTID, DbType.Guid, GuidIDConverter(instance.EtutID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(instance.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKDURUMID, DbType.Int32, instance.DevamsizlikDurumID);            
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Checks whether enrolling the student in the given session definition would clash with a
        /// session the student already has. Each time-table slot of the target session is paired
        /// with every slot of every other session the student is enrolled in. Pairs on the same
        /// date whose hours overlap are counted, and any count above zero means a clash.
        /// </summary>
        public bool CakismaVarMi(
        string ogrenciSeviyeId,
            string etutTanimId)
        {
            // The two < comparisons form a half-open interval test. Existing 09:00–10:00 against
            // target 09:30–10:30 gives 09:00 < 10:30 and 09:30 < 10:00, so it clashes. A target of
            // 10:00–11:00 fails 10:00 < 10:00, so sessions that only touch do not clash.
            const string SQL = @"
                SELECT COUNT(*)
                FROM   ETUT_EtutZaman             AS HedefZaman
                       INNER JOIN ETUT_KurumZamanTablosu AS HedefSaat
                               ON HedefSaat.ID = HedefZaman.KurumZamanTabloID
                       INNER JOIN ETUT_EtutOgrenci AS Kayit
                               ON Kayit.OgrenciSeviyeID = @OgrenciSeviyeID
                       INNER JOIN ETUT_EtutZaman   AS MevcutZaman
                               ON MevcutZaman.EtutTanimID = Kayit.EtutID
                       INNER JOIN ETUT_KurumZamanTablosu AS MevcutSaat
                               ON MevcutSaat.ID = MevcutZaman.KurumZamanTabloID
                WHERE  HedefZaman.EtutTanimID = @EtutTanimID
                  AND  Kayit.EtutID <> @EtutTanimID          -- aynı etüde tekrar başvuru çakışma değildir
                  AND  MevcutSaat.Tarih = HedefSaat.Tarih
                  AND  MevcutSaat.BaslamaSaati < HedefSaat.BitisSaati
                  AND  HedefSaat.BaslamaSaati  < MevcutSaat.BitisSaati;";

            DbCommand dbCommand = GetSqlStringCommand(SQL);

            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@EtutTanimID", DbType.Guid, GuidIDConverter(etutTanimId));

            // COUNT(*) always yields one row, so the null and DBNull tests are only guards. The
            // number counted is clashing slot pairs, not sessions.
            object result = ExecuteScalar(dbCommand);
            return result != null && result != DBNull.Value && Convert.ToInt32(result) > 0;
        }

        /// <summary>
        /// Asks a stored procedure whether the student already has a session at a given date and
        /// start time; no end time is sent.
        /// </summary>
        public bool CakismaVarMi(
    string ogrenciSeviyeId,
            DateTime etutTarihi,
            TimeSpan etutBaslamaSaati)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CAKISMAVARMI);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            // The date goes as DbType.Date, which drops any time-of-day part of etutTarihi, and
            // the start time goes as a SQL Server time value.
            AddInParameter(dbCommand, "@EtutTarihi", DbType.Date, etutTarihi);
            AddInParameter(dbCommand, "@EtutBaslamaSaati", SqlDbType.Time, etutBaslamaSaati);
            object result = ExecuteScalar(dbCommand);
            return result != null && Convert.ToInt32(result) > 0;
        }

        /// <summary>
        /// Sets a student's attendance status for a session, creating the enrolment row when none
        /// exists, all on the caller's open transaction. tx must be non-null with a live
        /// connection, because the connection is taken from it. A null status is written as DBNull,
        /// and if several rows match the pair, all of them are updated.
        /// </summary>
        public void UpdateDevamsizlikDurumu(
    string etutId,
            string ogrenciSeviyeId,
    int? devamsizlikDurumId,
    IDbTransaction tx)             // dışarıdaki transaction
{
    // ADO.NET Connection’ı transaction ile eşleştir
    IDbConnection conn = tx.Connection;

    // Önce UPDATE dene
    using (IDbCommand cmdUpd = conn.CreateCommand())
    {
        // Enlisting the command in tx makes the update commit or roll back with the caller's other
        // work. SqlClient also refuses to run a command without it while the connection has a
        // pending local transaction.
        cmdUpd.Transaction = tx;
        cmdUpd.CommandText = @"
            UPDATE ETUT_EtutOgrenci
               SET DevamsizlikDurumID = @Devam
             WHERE EtutID = @EtutID
               AND OgrenciSeviyeID = @OgrSevID";

        IDbDataParameter pDevam =
             cmdUpd.CreateParameter();
        pDevam.ParameterName = "@Devam";
        pDevam.Value = (object)devamsizlikDurumId ?? DBNull.Value;
        cmdUpd.Parameters.Add(pDevam);

        IDbDataParameter pEtut =
             cmdUpd.CreateParameter();
        pEtut.ParameterName = "@EtutID";
        // The IDs are bound as strings with no DbType set, so the provider infers the parameter
        // type from the string value.
        pEtut.Value = etutId;
        cmdUpd.Parameters.Add(pEtut);

        IDbDataParameter pOgr =
             cmdUpd.CreateParameter();
        pOgr.ParameterName = "@OgrSevID";
        pOgr.Value = ogrenciSeviyeId;
        cmdUpd.Parameters.Add(pOgr);

        // The affected-row count decides the branch below: zero means no enrolment exists yet for
        // this session and student pair.
        int rows = cmdUpd.ExecuteNonQuery();   // ► UPDATE çalıştır

        // Hiç satır güncellenmediyse → INSERT yap
        if (rows == 0)
        {
            using (IDbCommand cmdIns = conn.CreateCommand())
            {
                cmdIns.Transaction = tx;
                cmdIns.CommandText = @"
                    INSERT INTO ETUT_EtutOgrenci (ID, EtutID, OgrenciSeviyeID, DevamsizlikDurumID)
                    VALUES (@ID, @EtutID, @OgrSevID, @Devam)";

                IDbDataParameter pID =
                     cmdIns.CreateParameter();
                pID.ParameterName = "@ID";
                // The new row's key is generated here as a fresh GUID string, not by the save
                // procedure.
                pID.Value = Guid.NewGuid().ToString();
                cmdIns.Parameters.Add(pID);

                IDbDataParameter pEtut2 =
                     cmdIns.CreateParameter();
                pEtut2.ParameterName = "@EtutID";
                pEtut2.Value = etutId;
                cmdIns.Parameters.Add(pEtut2);

                IDbDataParameter pOgr2 =
                     cmdIns.CreateParameter();
                pOgr2.ParameterName = "@OgrSevID";
                pOgr2.Value = ogrenciSeviyeId;
                cmdIns.Parameters.Add(pOgr2);

                IDbDataParameter pDevam2 =
                     cmdIns.CreateParameter();
                pDevam2.ParameterName = "@Devam";
                // The insert stores the same status the update would have set, including DBNull
                // for a null status.
                pDevam2.Value = (object)devamsizlikDurumId ?? DBNull.Value;
                cmdIns.Parameters.Add(pDevam2);

                cmdIns.ExecuteNonQuery();          // ► INSERT çalıştır
            }
        }
    }
}
        #endregion
    }    
}
