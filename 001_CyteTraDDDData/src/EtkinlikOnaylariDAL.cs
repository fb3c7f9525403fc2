/*
 * Keeps the commission approval records of activities in DDD_EtkinlikOnaylari and decides when an
 * activity's own status may move on. Approvals are not removed: Delete only clears isAktif, and
 * Find lists only the active ones, numbered oldest first with the member's name. Save adds an
 * approval with a new id, or on an existing one edits only its date and note. UpdateEtkinlikDurumu
 * compares the matching approvals with the number of active members in the commission tied to the
 * activity's lesson. It changes the status in DDD_Etkinlikler only when the two counts are equal,
 * so it has an effect only once those approvals have been saved.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// Etkinlik Onaylarının database metotlarını barındırır.
    /// </summary>
    public class EtkinlikOnaylariDAL : CyteTra.GNL.Data.DAL
    {
        #region Constants

        private const string TABLE_NAME = "DDD_EtkinlikOnaylari";

        public const string FIELD_ETKINLIKONAYID = "EtkinlikOnayID";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_ETKINLIKDURUMID = "EtkinlikDurumID";
        public const string FIELD_KOMISYONUYEID = "KomisyonUyeID";
        public const string FIELD_ISLEMTARIHI = "IslemTarihi";
        public const string FIELD_ISLEMACIKLAMASI = "IslemAciklamasi";

        #endregion Constants

        #region Methods

        /// <summary>
        /// IsAktif false yapılarak kayıt silinir.
        /// </summary>
        /// <param name="etkinlikOnayId"></param>
        public void Delete(string etkinlikOnayId)
        {
            // An empty id returns without running any SQL.
            if (string.IsNullOrEmpty(etkinlikOnayId))
                return;

            try
            {
                // A soft delete: the row stays, and get does not filter on isAktif, so Get still
                // returns a deleted approval while Find hides it.
                DbCommand cmd = GetSqlStringCommand(string.Format("UPDATE {0} SET isAktif = 0 WHERE {1} = @{1}", TABLE_NAME, FIELD_ETKINLIKONAYID));

                AddInParameter(cmd, FIELD_ETKINLIKONAYID, DbType.String, etkinlikOnayId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Etkinlik onay id'ye göre veri döndürür
        /// </summary>
        /// <param name="etkinlikOnayId"></param>
        /// <returns></returns>
        public EtkinlikOnayi Get(string etkinlikOnayId)
        {
            try
            {
                DataRow row = get(etkinlikOnayId);

                if (row == null)
                    return null;

                // The Guid and IslemTarihi casts require non-null columns; the status tinyint is
                // unboxed as byte before it becomes the enum.
                var result = new EtkinlikOnayi()
                {
                    EtkinlikOnayID = (Guid)row[FIELD_ETKINLIKONAYID],
                    EtkinlikID = (Guid)row[FIELD_ETKINLIKID],
                    EtkinlikDurumu = (EtkinlikDurumlari)((int)(byte)row[FIELD_ETKINLIKDURUMID]),
                    KomisyonUyeID = (Guid)row[FIELD_KOMISYONUYEID],
                    IslemTarihi = (DateTime)row[FIELD_ISLEMTARIHI],
                    IslemAciklamasi = row[FIELD_ISLEMACIKLAMASI].ToString()
                };

                return result;
            }
            catch
            {
                throw;
            }
        } // Get
        private DataRow get(string etkinlikOnayId)
        {
            if (string.IsNullOrEmpty(etkinlikOnayId))
                return null;

            try
            {
                DbCommand cmd = GetSqlStringCommand(string.Format("SELECT * FROM {0} WHERE {1} = @{1}",
                   TABLE_NAME,
                   FIELD_ETKINLIKONAYID));

                AddInParameter(cmd, FIELD_ETKINLIKONAYID, DbType.String, etkinlikOnayId);

                return GetDataRow(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Etkinlik id'e göre tüm onay kayıtlarını listeler.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <returns></returns>
        public DataTable Find(string etkinlikId)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                StringBuilder sb = new StringBuilder();

                // Sira numbers approvals 1, 2, 3 from the earliest IslemTarihi, in the same order
                // as the ORDER BY. The member's OkulOgretmenID is returned too, so callers can
                // tell which teacher made each decision.
                sb.AppendLine("SELECT EO.EtkinlikOnayID,KU.OkulOgretmenID,ROW_NUMBER() OVER(ORDER BY EO.IslemTarihi ASC) AS 'Sira',ED.EtkinlikDurumAciklamasi,CAST (EO.IslemTarihi as smalldatetime) as IslemTarihi,(K.Adi + ' ' + K.Soyadi) as KomisyonUyesi");
                sb.AppendLine("FROM DDD_Etkinlikler E");
                sb.AppendLine("INNER JOIN DDD_EtkinlikOnaylari EO ON EO.EtkinlikID = E.EtkinlikID");
                sb.AppendLine("INNER JOIN DDD_EtkinlikDurumlari ED ON ED.EtkinlikDurumID = EO.EtkinlikDurumID");
                sb.AppendLine("INNER JOIN DDD_KomisyonUyeleri KU ON KU.KomisyonUyeID = EO.KomisyonUyeID");
                sb.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = KU.OkulOgretmenID");
                sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID");

                // Only active approvals are listed, which is how Delete's isAktif flag hides
                // records.
                sb.AppendLine("WHERE E.EtkinlikID = @EtkinlikID AND EO.isAktif = 1 ORDER BY EO.IslemTarihi ASC");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                return GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gerekli şartlar oluştuğunda onaylama işlemi bu metot ile yapılır.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <param name="etkinlikDurumu"></param>
        public void UpdateEtkinlikDurumu(string etkinlikId, EtkinlikDurumlari etkinlikDurumu)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return;

            try
            {
                StringBuilder sb = new StringBuilder();

                // The UPDATE runs only when the trailing subquery yields 1. If it yields 0, or no
                // row at all because there are no matching approvals and the comparison is with
                // NULL, the status is left unchanged and no error is raised.
                sb.AppendLine(string.Format("UPDATE DDD_Etkinlikler SET EtkinlikDurumID = {0} WHERE EtkinlikID = @EtkinlikID AND 1 =",
                    (byte)etkinlikDurumu));

                // The subquery counts approvals that carry the requested status and come from the
                // commission's active members, and compares that with the commission's active
                // member count. Example: a commission with three active members and three matching
                // approvals gives 3 = 3, so CASE returns 1 and the status is set; with only two
                // approvals it returns 0.
                sb.AppendLine("(SELECT CASE WHEN COUNT(EO.EtkinlikOnayID) = (SELECT COUNT(KomisyonUyeID) FROM DDD_KomisyonUyeleri WHERE KomisyonID = KD.KomisyonID AND isAktif = 1) THEN 1 ELSE 0 END");
                sb.AppendLine("FROM DDD_Etkinlikler E");
                // The path runs activity to class lesson, lesson pool, responsible commission and
                // its members, so an activity with no class lesson, or a lesson pool with no
                // commission, produces no row and is never updated.
                sb.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = E.SinifDersID");
                sb.AppendLine("INNER JOIN DDD_KomisyonDersleri KD ON KD.DersHavuzuID = SD.DersHavuzuID");
                sb.AppendLine("INNER JOIN DDD_KomisyonUyeleri KU ON KU.KomisyonID = KD.KomisyonID ");
                sb.AppendLine("INNER JOIN DDD_EtkinlikOnaylari EO ON EO.KomisyonUyeID = KU.KomisyonUyeID AND EO.EtkinlikID = E.EtkinlikID ");
                // The same status value is both the target and the approval filter, so passing
                // Onaylanmis requires the members' approvals to be recorded as Onaylanmis.
                sb.AppendLine(string.Format("WHERE KU.isAktif = 1 AND EO.EtkinlikDurumID = {0} AND E.EtkinlikID = @EtkinlikID",
                     (byte)etkinlikDurumu));
                sb.AppendLine("GROUP BY EO.EtkinlikID,KD.KomisyonID)");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Kayıt kaydeder.
        /// </summary>
        /// <param name="etkinlikOnayi"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public string Save(EtkinlikOnayi etkinlikOnayi, DbTransaction transaction = null)
        {
            try
            {
                DbCommand cmd = null;

                // A Guid.Empty id means a new approval.
                if (etkinlikOnayi.EtkinlikOnayID == Guid.Empty)
                {
                    cmd = GetSqlStringCommand(string.Format("INSERT INTO {0}({1},{2},{3},{4},{5},{6}) VALUES (@{1},@{2},@{3},@{4},@{5},@{6})",
                        TABLE_NAME,
                        FIELD_ETKINLIKONAYID,
                        FIELD_ETKINLIKID,
                        FIELD_ETKINLIKDURUMID,
                        FIELD_KOMISYONUYEID,
                        FIELD_ISLEMTARIHI,
                        FIELD_ISLEMACIKLAMASI));

                    // The new id is set after the INSERT text is built but before its parameter is
                    // bound after the branches, so the INSERT receives it.
                    etkinlikOnayi.EtkinlikOnayID = Guid.NewGuid();

                    AddInParameter(cmd, FIELD_ETKINLIKID, DbType.Guid, etkinlikOnayi.EtkinlikID);
                    AddInParameter(cmd, FIELD_ETKINLIKDURUMID, DbType.Byte, (byte)etkinlikOnayi.EtkinlikDurumu);
                    AddInParameter(cmd, FIELD_KOMISYONUYEID, DbType.Guid, etkinlikOnayi.KomisyonUyeID);
                }
                else
                {
                    // An existing approval can change only its date and note; activity, status and
                    // member are fixed once inserted, which is why their parameters are bound only
                    // in the insert branch.
                    cmd = GetSqlStringCommand(string.Format("UPDATE {0} SET {2}=@{2},{3}=@{3} WHERE {1} = @{1}",
                        TABLE_NAME,
                        FIELD_ETKINLIKONAYID,
                        FIELD_ISLEMTARIHI,
                        FIELD_ISLEMACIKLAMASI));
                }

                // IslemTarihi comes from the entity, not the server clock, so callers must set it.
                AddInParameter(cmd, FIELD_ISLEMTARIHI, DbType.DateTime, etkinlikOnayi.IslemTarihi);
                AddInParameter(cmd, FIELD_ISLEMACIKLAMASI, DbType.String, etkinlikOnayi.IslemAciklamasi);

                // Bound after both branches because both statements use the id, as the inserted
                // key or in the WHERE clause.
                AddInParameter(cmd, FIELD_ETKINLIKONAYID, DbType.Guid, etkinlikOnayi.EtkinlikOnayID);

                // Passes the caller's optional transaction so the approval can be written with
                // related saves.
                ExecNonQuery(cmd, transaction);

                return etkinlikOnayi.EtkinlikOnayID.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion Methods
    }
}
