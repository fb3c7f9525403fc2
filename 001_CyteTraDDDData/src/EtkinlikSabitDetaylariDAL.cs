/*
 * Stores the fixed content sections of an activity in DDD_EtkinlikSabitDetaylari, each with its
 * own id, a fixed-section type and a content type. Find lists an activity's sections, optionally
 * narrowed by either type, joined with the content type's description and ordered by content type.
 * Get maps one row into an EtkinlikSabitDetayi through the private get helper. Save inserts a
 * section with a new id or rewrites all of its columns, and Delete removes a row outright.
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
    /// Etkinlik sabit detaylarının database metotlarını barındırır.
    /// </summary>
    public class EtkinlikSabitDetaylariDAL : CyteTra.GNL.Data.DAL
    {
        #region Constants

        private const string TABLE_NAME = "DDD_EtkinlikSabitDetaylari";

        public const string FIELD_ETKINLIKSABITDETAYID = "EtkinlikSabitDetayID";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_ETKINLIKSABITTURID = "EtkinlikSabitTurID";
        public const string FIELD_ETKINLIKICERIKTURID = "EtkinlikIcerikTurID";
        public const string FIELD_ICERIKACIKLAMASI = "IcerikAciklamasi";
        public const string FIELD_ICERIK = "Icerik";

        #endregion Constants

        #region Methods

        /// <summary>
        /// Verilen idye göre kaydı siler.
        /// </summary>
        /// <param name="etkinlikSabitDetayId"></param>
        public void Delete(string etkinlikSabitDetayId)
        {
            try
            {
                // Removes the row permanently; the id is bound exactly as the caller passes it.
                DbCommand cmd = GetSqlStringCommand(string.Format("DELETE FROM {0} WHERE {1} = @{1}", TABLE_NAME, FIELD_ETKINLIKSABITDETAYID));

                AddInParameter(cmd, FIELD_ETKINLIKSABITDETAYID, DbType.String, etkinlikSabitDetayId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Etkinlik id'ye göre etkinlik sabit detaylarını döner.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <param name="etkinlikSabitTuru"></param>
        /// <param name="etkinlikIcerikTuru"></param>
        /// <returns></returns>
        public DataTable Find(string etkinlikId, EtkinlikSabitTurleri? etkinlikSabitTuru = null, EtkinlikIcerikTurleri? etkinlikIcerikTuru = null)
        {
            // An empty activity id yields null rather than an empty table.
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT ESD.EtkinlikSabitDetayID,ESD.EtkinlikID,ESD.EtkinlikSabitTurID,ESD.EtkinlikIcerikTurID,ESD.IcerikAciklamasi,ESD.Icerik,EIT.EtkinlikIcerikTurAciklamasi FROM DDD_EtkinlikSabitDetaylari ESD");
                // The inner join drops sections whose content type has no row in
                // DDD_EtkinlikIcerikTurleri.
                sb.AppendLine("INNER JOIN DDD_EtkinlikIcerikTurleri EIT ON EIT.EtkinlikIcerikTurID = ESD.EtkinlikIcerikTurID");

                sb.AppendLine(string.Format("WHERE ESD.EtkinlikID = @{0}", FIELD_ETKINLIKID));

                // Each type filter is added only when given, so with neither set every section of
                // the activity is returned. Enum values go into the SQL as byte numbers; for
                // example, passing only a content type adds a single AND line on
                // EtkinlikIcerikTurID.
                if (etkinlikSabitTuru.HasValue)
                    sb.AppendLine(string.Format("AND ESD.EtkinlikSabitTurID = {0}", (byte)etkinlikSabitTuru.Value));
                if (etkinlikIcerikTuru.HasValue)
                    sb.AppendLine(string.Format("AND ESD.EtkinlikIcerikTurID = {0}", (byte)etkinlikIcerikTuru.Value));

                // Sections come back grouped by content type id, ascending.
                sb.AppendLine("ORDER BY EtkinlikIcerikTurID");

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
        /// Verilen id ye göre kayıt döndürür.
        /// </summary>
        /// <param name="etkinlikSabitDetayId"></param>
        /// <returns></returns>
        public EtkinlikSabitDetayi Get(string etkinlikSabitDetayId)
        {
            try
            {
                DataRow row = get(etkinlikSabitDetayId);

                if (row == null)
                    return null;

                // Both type columns are unboxed as byte before becoming enums, since a boxed
                // tinyint cannot be cast straight to int; the text columns become empty strings
                // when the database value is null.
                EtkinlikSabitDetayi result = new EtkinlikSabitDetayi()
                {
                    EtkinlikSabitDetayID = (Guid)row[FIELD_ETKINLIKSABITDETAYID],
                    EtkinlikID = (Guid)row[FIELD_ETKINLIKID],
                    EtkinlikSabitTurID = (EtkinlikSabitTurleri)((int)(byte)row[FIELD_ETKINLIKSABITTURID]),
                    EtkinlikIcerikTurID = (EtkinlikIcerikTurleri)((int)(byte)row[FIELD_ETKINLIKICERIKTURID]),
                    IcerikAciklamasi = row[FIELD_ICERIKACIKLAMASI].ToString(),
                    Icerik = row[FIELD_ICERIK].ToString()
                };

                return result;
            }
            catch
            {
                throw;
            }
        }
        // Get
        private DataRow get(string etkinlikSabitDetayId)
        {
            // Shared lookup for Get; an empty id returns null without a query.
            if (string.IsNullOrEmpty(etkinlikSabitDetayId))
                return null;

            try
            {
                // SELECT * returns every column, so Get can read each field by its constant name.
                DbCommand cmd = GetSqlStringCommand(string.Format("SELECT * FROM {0} WHERE {1} = @{1}",
                    TABLE_NAME,
                    FIELD_ETKINLIKSABITDETAYID));

                AddInParameter(cmd, FIELD_ETKINLIKSABITDETAYID, DbType.String, etkinlikSabitDetayId);

                return GetDataRow(cmd);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Kayıt kaydeder.
        /// </summary>
        /// <param name="etkinlikSabitDetayi"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public string Save(EtkinlikSabitDetayi etkinlikSabitDetayi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                // A Guid.Empty id means a new section; the fresh Guid is written onto the entity,
                // so the caller's object carries the id that is also returned.
                if (etkinlikSabitDetayi.EtkinlikSabitDetayID == Guid.Empty)
                {
                    etkinlikSabitDetayi.EtkinlikSabitDetayID = Guid.NewGuid();

                    sb.AppendLine(string.Format("INSERT INTO {0}({1},{2},{3},{4},{5},{6})",

                        TABLE_NAME,
                                            FIELD_ETKINLIKSABITDETAYID,
                                            FIELD_ETKINLIKID,
                                            FIELD_ETKINLIKSABITTURID,
                                            FIELD_ETKINLIKICERIKTURID,
                                            FIELD_ICERIKACIKLAMASI,
                                            FIELD_ICERIK));

                    sb.AppendLine(string.Format("VALUES (@{0},@{1},@{2},@{3},@{4},@{5})",
                                            FIELD_ETKINLIKSABITDETAYID,
                                            FIELD_ETKINLIKID,
                                            FIELD_ETKINLIKSABITTURID,
                                            FIELD_ETKINLIKICERIKTURID,
                                            FIELD_ICERIKACIKLAMASI,
                                            FIELD_ICERIK));
                }
                else
                {
                    // An update rewrites every column, EtkinlikID included, so saving with a
                    // different activity id moves the section to that activity.
                    sb.AppendLine(string.Format("UPDATE {0} SET {1} = @{1},{2} = @{2},{3} = @{3},{4} = @{4},{5} = @{5}",
                        TABLE_NAME,
                        FIELD_ETKINLIKID,
                        FIELD_ETKINLIKSABITTURID,
                        FIELD_ETKINLIKICERIKTURID,
                        FIELD_ICERIKACIKLAMASI,
                        FIELD_ICERIK));

                    sb.AppendLine(string.Format("WHERE {0} = @{0}",FIELD_ETKINLIKSABITDETAYID));
                }

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                // The same six parameters serve both statements, because INSERT and UPDATE each
                // reference all of them.
                AddInParameter(cmd, FIELD_ETKINLIKSABITDETAYID, DbType.Guid, etkinlikSabitDetayi.EtkinlikSabitDetayID);
                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.Guid, etkinlikSabitDetayi.EtkinlikID);
                AddInParameter(cmd, FIELD_ETKINLIKSABITTURID, DbType.Byte, etkinlikSabitDetayi.EtkinlikSabitTurID);
                AddInParameter(cmd, FIELD_ETKINLIKICERIKTURID, DbType.Byte, etkinlikSabitDetayi.EtkinlikIcerikTurID);
                AddInParameter(cmd, FIELD_ICERIKACIKLAMASI, DbType.String, etkinlikSabitDetayi.IcerikAciklamasi);
                AddInParameter(cmd, FIELD_ICERIK, DbType.String, etkinlikSabitDetayi.Icerik);

                // Passes the caller's optional transaction so several sections can be saved as one
                // unit.
                ExecNonQuery(cmd, transaction);

                return etkinlikSabitDetayi.EtkinlikSabitDetayID.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion Methods
    }
}
