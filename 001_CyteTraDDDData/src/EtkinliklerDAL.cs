/*
 * Reads and writes rows of DDD_Etkinlikler, the activity table, through the query, parameter and
 * execution helpers inherited from the DAL base class. Each public method builds one SQL statement
 * as text and binds caller values as named parameters. Enum statuses and types go into the text as
 * their numeric byte or int values. Lookups return DataTables shaped for listing screens, while
 * Get maps a single row into an Etkinlik entity through the private get helper. Save chooses
 * INSERT or UPDATE by whether the entity's id is Guid.Empty. Status changes go through
 * UpdateEtkinlikDurum, which also stamps the send-for-approval time that
 * FindOnayaGonderilenEtkinlikler sorts on.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// Etkinliklerin database metotlarını barındırır.
    /// </summary>
    public class EtkinliklerDAL : CyteTra.GNL.Data.DAL
    {
        #region Constants

        /// <summary>
        /// Shared by Delete, get and Save; the longer queries write the table name out directly, so
        /// renaming the table means changing both places.
        /// </summary>
        private const string TABLE_NAME = "DDD_Etkinlikler";

        /// <summary>
        /// Column names double as parameter names: statements write @ followed by the column name
        /// and the same constant is passed to AddInParameter, so a column constant must match both
        /// the database column and the placeholder text.
        /// </summary>
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_KODU = "Kodu";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_ETKINLIKDURUMID = "EtkinlikDurumID";
        public const string FIELD_ETKINLIKTURID = "EtkinlikTurID";
        public const string FIELD_ETKINLIKBANKAID = "EtkinlikBankaID";
        public const string FIELD_DERSUYGULAMASUREID = "DersUygulamaSureID";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_SINIFDERSID = "SinifDersID";

        /// <summary>
        /// Not a column of the activity table; it names the parameter that filters the lesson pool
        /// join in Find.
        /// </summary>
        public const string PRM_FIELD_DERSYILIID = "DersYiliID";

        #endregion Constants

        #region Methods
        /// <summary>
        /// Etkinlik id'li kaydı silmeye yarar.
        /// </summary>
        /// <param name="etkinlikId"></param>
        public void Delete(string etkinlikId)
        {
            // A null or empty id returns without touching the database, so the caller gets no sign
            // that nothing was deleted.
            if (string.IsNullOrEmpty(etkinlikId))
                return;

            try
            {
                // Removes the row outright, unlike the approval table whose Delete only clears
                // isAktif.
                DbCommand cmd = GetSqlStringCommand(string.Format("DELETE FROM {0} WHERE {1} = @{1}",
                    TABLE_NAME, FIELD_ETKINLIKID));

                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ders yılı ve öğretmen id'ye göre ilgili kayıtları döner.
        /// </summary>
        /// <param name="dersYiliId"></param>
        /// <param name="okulOgretmenId"></param>
        /// <returns></returns>
        public DataTable Find(string dersYiliId, string okulOgretmenId)
        {
            // Both ids are required; a missing one yields null rather than an empty table, so
            // callers must check for null before reading rows.
            if (string.IsNullOrEmpty(dersYiliId) || string.IsNullOrEmpty(okulOgretmenId))
                return null;

            try
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT E.EtkinlikID,E.Kodu,E.Adi,ET.EtkinlikTurAciklama,ED.EtkinlikDurumAciklamasi,S.SinifKodu,(D.DersAdi + '-' + DH.DersKodu) as DersAdi FROM DDD_Etkinlikler E");
                sb.AppendLine("INNER JOIN DDD_EtkinlikTurleri ET ON ET.EtkinlikTurID = E.EtkinlikTurID");
                sb.AppendLine("INNER JOIN DDD_EtkinlikDurumlari ED ON ED.EtkinlikDurumID = E.EtkinlikDurumID");
                // LEFT JOINs keep activities that have no class lesson yet (SinifDersID null);
                // they still appear, with empty class and lesson columns.
                sb.AppendLine("LEFT JOIN GNL_SinifDersleri SD ON SD.SinifDersID = E.SinifDersID");
                sb.AppendLine("LEFT JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID");
                // The lesson year sits in the join condition, not in WHERE, so an activity whose
                // lesson pool belongs to another year is still listed; only its lesson code and
                // name come back NULL.
                sb.AppendLine(string.Format("LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID AND DH.DersYiliID = @{0}", PRM_FIELD_DERSYILIID));
                sb.AppendLine("LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                // Limits the list to one teacher's activities, newest created first.
                sb.AppendLine(string.Format("WHERE E.OkulOgretmenID = @{0} ORDER BY E.OlusturmaTarihi DESC", FIELD_OKULOGRETMENID));

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, PRM_FIELD_DERSYILIID, DbType.String, dersYiliId);
                AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);

                return GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Öğretmenin egitsel video ve ölçme deger listesini onaylanmış etkinlikleri.
        /// </summary>
        /// <param name="okulOgretmenId"></param>
        /// <param name="dugumId"></param>
        /// <returns></returns>
        public DataTable FindOnaylananEtkinliklerForDersPlani(string okulOgretmenId, string dugumId, string ogretmenDersPlaniIliskiId, OgrenmeOgretmeSureciTurleri surecTuru, OgrenmeOgretmeSureciIcerikTurleri icerikTuru)
        {
            // Only the teacher and node ids are checked here; the plan relation id is bound as
            // given.
            if (string.IsNullOrEmpty(okulOgretmenId) || string.IsNullOrEmpty(dugumId))
                return null;

            try
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT E.EtkinlikID,E.Kodu,E.Adi,ET.EtkinlikTurAciklama FROM DDD_Etkinlikler E");
                sb.AppendLine("INNER JOIN DDD_EtkinlikTurleri ET ON ET.EtkinlikTurID = E.EtkinlikTurID");
                sb.AppendLine("INNER JOIN DDD_EtkinlikKazanimlari EK ON EK.EtkinlikID = E.EtkinlikID");
                // KD1 is the outcome node the activity is linked to and KD2 is its parent;
                // matching @DugumID against KD2 selects activities whose outcomes sit directly
                // under the given node. Example: node A has children A1 and A2, so passing A finds
                // activities linked to A1 or A2, but not ones linked to A itself.
                sb.AppendLine("INNER JOIN KA_Dugumler KD1 ON KD1.DugumID = EK.DugumID");
                sb.AppendLine("INNER JOIN KA_Dugumler KD2 ON KD2.DugumID = KD1.ParentDugumID");

                sb.AppendLine("WHERE KD2.DugumID = @DugumID");
                sb.AppendLine(string.Format("AND E.OkulOgretmenID = @{0}", FIELD_OKULOGRETMENID));
                // Only approved activities qualify; the enum value is written into the SQL as its
                // byte number.
                sb.AppendLine(string.Format("AND E.EtkinlikDurumID = {0}", (byte)EtkinlikDurumlari.Onaylandi)); // was EtkinlikDurumlari.Onaylanmis

                // Drops activities already attached to this plan relation for the same process
                // type and content type, so an activity is offered once per plan slot but still
                // appears for other slots.
                sb.AppendLine("AND E.EtkinlikID NOT IN (");
                sb.AppendLine("SELECT EtkinlikID FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari SD");
                sb.AppendLine("WHERE SD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sb.AppendLine(string.Format("AND SD.SurecTurID = {0}", (byte)surecTuru));
                sb.AppendLine(string.Format("AND SD.SurecIcerikTurID = {0}", (byte)icerikTuru));
                sb.AppendLine(")");

                // An activity linked to several child outcomes of the node would otherwise appear
                // once per outcome; grouping collapses these rows, and OlusturmaTarihi is in the
                // group so the ORDER BY can use it.
                sb.AppendLine("GROUP BY E.EtkinlikID,E.Kodu,E.Adi,ET.EtkinlikTurAciklama,E.OlusturmaTarihi");
                sb.AppendLine("ORDER BY E.OlusturmaTarihi DESC");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, "DugumID", DbType.String, dugumId);
                AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);
                AddInParameter(cmd, "OgretmenDersPlaniIliskiID", DbType.String, ogretmenDersPlaniIliskiId);

                return GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Öğretmenin onaya gönderilmiş ya da Onaylanmış etkinlikleri döner.
        /// </summary>
        /// <param name="okulOgretmenId"></param>
        /// <param name="egitimYili"></param>
        /// <returns></returns>
        public DataTable FindOnayaGonderilenEtkinlikler(string okulOgretmenId, EgitimYillari egitimYili)
        {
            // An empty teacher id yields null, not an empty table.
            if (string.IsNullOrEmpty(okulOgretmenId))
                return null;

            try
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT ");
                // Sira numbers rows 1, 2, 3 by send date, newest first, in the same order as the
                // final ORDER BY, so it works as a running position in the list.
                sb.AppendLine("    ROW_NUMBER() OVER(ORDER BY E.OnayaGonderimTarihi DESC) AS 'Sira',");
                sb.AppendLine("    E.EtkinlikID,");
                sb.AppendLine("    E.Kodu,");
                sb.AppendLine("    E.Adi,");
                sb.AppendLine("    ET.EtkinlikTurAciklama,");
                sb.AppendLine("    DUS.Aciklama,");
                sb.AppendLine("    (KISI.Adi + ' ' + KISI.Soyadi) as AdiSoyadi,");
                sb.AppendLine("    (DH.DersKodu + ' - '+ D.DersAdi) as DersAdi,");
                // smalldatetime keeps only minutes, so the displayed send time is rounded to the
                // nearest minute.
                sb.AppendLine("    CAST(E.OnayaGonderimTarihi as smalldatetime) as OnayaGonderimTarihi,");
                sb.AppendLine("	ED.EtkinlikDurumAciklamasi");
                sb.AppendLine("FROM DDD_Etkinlikler E");
                // All joins are inner: an activity without a class lesson, bank, duration or
                // teacher person record is left out of this list.
                sb.AppendLine("INNER JOIN DDD_EtkinlikDurumlari ED ON ED.EtkinlikDurumID = E.EtkinlikDurumID");
                sb.AppendLine("INNER JOIN DDD_EtkinlikBankalari EB ON EB.EtkinlikBankaID = E.EtkinlikBankaID");
                sb.AppendLine("INNER JOIN DDD_EtkinlikTurleri ET ON ET.EtkinlikTurID = E.EtkinlikTurID");
                sb.AppendLine("INNER JOIN GNL_DersUygulamaSureleri DUS ON DUS.DersUygulamaSureID = E.DersUygulamaSureID");
                sb.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = E.OkulOgretmenID");
                sb.AppendLine("INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OO.OgretmenID");
                sb.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = E.SinifDersID");
                sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID ");
                sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
                sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");

                sb.AppendLine(string.Format("WHERE E.OkulOgretmenID = @{0}", FIELD_OKULOGRETMENID));
                // The school year is reached through class lesson, lesson pool and lesson year,
                // and it is embedded as its int value.
                sb.AppendLine(string.Format("AND DY.EgitimYilID = {0}", (int)egitimYili));
                sb.AppendLine("AND E.EtkinlikDurumID IN ");
                // Both sent and approved activities are listed; every other status is excluded.
                sb.AppendLine(string.Format("({0},{1})", (byte)EtkinlikDurumlari.OnayaGonderilmis, (byte)EtkinlikDurumlari.Onaylandi)); // was EtkinlikDurumlari.Onaylanmis
                sb.AppendLine(" ORDER BY E.OnayaGonderimTarihi DESC");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);

                return GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Etkinlik id'ye göre bilgileri döndürür.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <returns></returns>
        public Etkinlik Get(string etkinlikId)
        {
            try
            {
                // A null row gives a null result, so callers must check for null rather than catch
                // an exception.
                DataRow row = get(etkinlikId);

                if (row == null)
                    return null;

                // The status column is unboxed as byte first because a boxed tinyint cannot be
                // cast straight to int. The direct Guid casts need non-null values, and
                // SinifDersID is the only column checked for DBNull, so it becomes null when
                // unset.
                Etkinlik result = new Etkinlik()
                {
                    EtkinlikID = (Guid)row[FIELD_ETKINLIKID],
                    Kodu = row[FIELD_KODU].ToString(),
                    Adi = row[FIELD_ADI].ToString(),
                    EtkinlikDurumID = (EtkinlikDurumlari)((int)(byte)row[FIELD_ETKINLIKDURUMID]),
                    EtkinlikTurID = (Guid)row[FIELD_ETKINLIKTURID],
                    DersUygulamaSureID = (Guid)row[FIELD_DERSUYGULAMASUREID],
                    OkulOgretmenID = (Guid)row[FIELD_OKULOGRETMENID],
                    SinifDersID = row[FIELD_SINIFDERSID] == DBNull.Value ? (Guid?)null : (Guid)row[FIELD_SINIFDERSID]
                };

                return result;
            }
            catch
            {
                throw;
            }
        }
        // Get
        private DataRow get(string etkinlikId)
        {
            // Shared lookup for Get; an empty id returns null without a query.
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                // SELECT * returns every column, so Get can read any field by its constant name.
                DbCommand cmd = GetSqlStringCommand(string.Format("SELECT * FROM {0} WHERE {1} = @{1}",
                    TABLE_NAME,
                    FIELD_ETKINLIKID));

                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                return GetDataRow(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sınıf ders id'yi alır.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <param name="sinifDersId"></param>
        public void UpdateSinifDersId(string etkinlikId, string sinifDersId)
        {
            // Both ids are required; if either is empty nothing is updated.
            if (string.IsNullOrEmpty(etkinlikId)||string.IsNullOrEmpty(sinifDersId))
                return;

            try
            {
                // Only the class-lesson link changes; status and the other columns stay as they
                // are.
                DbCommand cmd = GetSqlStringCommand("UPDATE DDD_Etkinlikler SET SinifDersID = @SinifDersID WHERE EtkinlikID = @EtkinlikID");

                AddInParameter(cmd, FIELD_SINIFDERSID, DbType.String, sinifDersId);
                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Etkinlik id'ye göre onaya gönderilecek.
        /// </summary>
        /// <param name="etkinlikId"></param>
        /// <param name="etkinlikDurumu"></param>
        public void UpdateEtkinlikDurum(string etkinlikId, EtkinlikDurumlari etkinlikDurumu)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return;

            try
            {
                DbCommand cmd = null;

                // Sending for approval also records the server time in OnayaGonderimTarihi, the
                // date FindOnayaGonderilenEtkinlikler orders by. Every other status leaves that
                // date untouched, so an approved activity keeps its original send time.
                if (etkinlikDurumu == EtkinlikDurumlari.OnayaGonderilmis)
                {
                    cmd = GetSqlStringCommand(string.Format("UPDATE DDD_Etkinlikler SET EtkinlikDurumID = {0},OnayaGonderimTarihi=GETDATE() WHERE EtkinlikID = @EtkinlikID", (byte)etkinlikDurumu));
                }
                else
                {
                    cmd = GetSqlStringCommand(string.Format("UPDATE DDD_Etkinlikler SET EtkinlikDurumID = {0} WHERE EtkinlikID = @EtkinlikID", (byte)etkinlikDurumu));
                }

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
        /// <param name="etkinlik"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public string Save(Etkinlik etkinlik, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                bool isInsert = false;

                // A Guid.Empty id marks a new record. A fresh Guid is written onto the entity
                // itself before the SQL runs, so the caller's object carries the same id that is
                // returned.
                if (etkinlik.EtkinlikID == Guid.Empty)
                {
                    isInsert = true;

                    etkinlik.EtkinlikID = Guid.NewGuid();

                    sb.AppendLine(string.Format("INSERT INTO {0}({1},{2},{3},{4},{5},{6},{7},{8},{9})",
                                TABLE_NAME,
                                FIELD_ETKINLIKID,
                                FIELD_KODU,
                                FIELD_ADI,
                                FIELD_ETKINLIKDURUMID,
                                FIELD_ETKINLIKTURID,
                                FIELD_ETKINLIKBANKAID,
                                FIELD_DERSUYGULAMASUREID,
                                FIELD_OKULOGRETMENID,
                                FIELD_SINIFDERSID));

                    sb.AppendLine(string.Format("VALUES (@{0},@{1},@{2},@{3},@{4},@{5},@{6},@{7},@{8})",
                        FIELD_ETKINLIKID,
                        FIELD_KODU,
                        FIELD_ADI,
                        FIELD_ETKINLIKDURUMID,
                        FIELD_ETKINLIKTURID,
                        FIELD_ETKINLIKBANKAID,
                        FIELD_DERSUYGULAMASUREID,
                        FIELD_OKULOGRETMENID,
                        FIELD_SINIFDERSID));
                }
                else
                {
                    // An update rewrites only code, name, type, duration and class lesson; status,
                    // teacher and bank are set once at insert, and status changes go through
                    // UpdateEtkinlikDurum.
                    sb.AppendLine(string.Format("UPDATE {0} SET {1} = @{1},{2} = @{2},{3} = @{3},{4} = @{4},{5} = @{5} WHERE {6} = @{6}",
                        TABLE_NAME,
                        FIELD_KODU,
                        FIELD_ADI,
                        FIELD_ETKINLIKTURID,
                        FIELD_DERSUYGULAMASUREID,
                        FIELD_SINIFDERSID,
                        FIELD_ETKINLIKID));
                }

                DbCommand cmd = GetSqlStringCommand(sb.ToString());

                AddInParameter(cmd, FIELD_ETKINLIKID, DbType.Guid, etkinlik.EtkinlikID);
                AddInParameter(cmd, FIELD_KODU, DbType.String, etkinlik.Kodu);
                AddInParameter(cmd, FIELD_ADI, DbType.String, etkinlik.Adi);

                // These three parameters are bound only for inserts because the UPDATE text has no
                // placeholders for them.
                if (isInsert)
                {
                    AddInParameter(cmd, FIELD_ETKINLIKDURUMID, DbType.Byte, (byte)etkinlik.EtkinlikDurumID);
                    AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, etkinlik.OkulOgretmenID);
                    AddInParameter(cmd, FIELD_ETKINLIKBANKAID, DbType.Guid, etkinlik.EtkinlikBankaID);
                }

                AddInParameter(cmd, FIELD_ETKINLIKTURID, DbType.Guid, etkinlik.EtkinlikTurID);
                AddInParameter(cmd, FIELD_DERSUYGULAMASUREID, DbType.Guid, etkinlik.DersUygulamaSureID);

                // A Guid.Empty class lesson is stored as a database null, which Get then reads
                // back as a null SinifDersID.
                if (etkinlik.SinifDersID == Guid.Empty)
                    AddInParameter(cmd, FIELD_SINIFDERSID, DbType.Guid, null);
                else
                    AddInParameter(cmd, FIELD_SINIFDERSID, DbType.Guid, etkinlik.SinifDersID);

                // Passes the caller's optional transaction so the write can run together with
                // other saves; the other methods here run without one.
                ExecNonQuery(cmd, transaction);

                // Returns the id as a string, which for an insert is the one generated above.
                return etkinlik.EtkinlikID.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion Methods
    }
}
