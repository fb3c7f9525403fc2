/*
 * Reads and writes committee membership rows and the lists built on them. Removing one member only
 * sets isAktif to 0, and Save with that member's existing ID sets it back to 1. Because of this,
 * every query that should see current members filters on isAktif = 1 for both the membership and
 * the committee. IsKisiKomisyonUyesi and FindForOnaylanacakEtkinlikler both start from a school ID
 * and an OkulOgretmenID: the first gives a yes/no answer and the second lists the activities
 * waiting for that member. FindByKomisyonIdOkulId puts every teacher of a school next to their
 * state in one committee.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// KomisyonUyeleri tablosunu veritabanı metotlarını generate eder.
    /// </summary>
    public class KomisyonUyeleriDAL : DAL
    {
        #region Consts
        private const string TABLE_NAME = "DDD_KomisyonUyeleri";

        /// <summary>
        /// These column names are also used as parameter names, and each one matches an @
        /// placeholder in the SQL below, so renaming one means renaming the placeholder too.
        /// </summary>
        public const string FIELD_KOMISYONUYEID = "KomisyonUyeID";
        public const string FIELD_KOMISYONID = "KomisyonID";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_ISAKTIF = "isAktif";

        #endregion

        /// <summary>
        /// Verilen id'ye karşılık gelen komisyon üyesini pasif hale getiren kod. Pasif hale getirirken üye silme gibi algılanmaya, gönderilmiş etkinlikler etkilenmesin.
        /// </summary>
        /// <param name="komisyonUyeId"></param>
        public void Delete(string komisyonUyeId)
        {
            // An empty or null ID returns without any database call, so the caller gets no error.
            if (String.IsNullOrEmpty(komisyonUyeId)) return;

            try
            {
                // The row is kept and only flagged, so FindByKomisyonIdOkulId still lists the
                // teacher as an inactive member, and Save with this KomisyonUyeID reactivates the
                // same row instead of inserting a new one.
                DbCommand cmd = GetSqlStringCommand("UPDATE DDD_KomisyonUyeleri SET isAktif = 0 WHERE KomisyonUyeID = @KomisyonUyeID");
                AddInParameter(cmd, FIELD_KOMISYONUYEID, DbType.String, komisyonUyeId);
                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen komisyon id'sine karşılık gelen komisyon üyelerini silen kod.
        /// </summary>
        /// <param name="komisyonId"></param>
        public void DeleteByKomisyonId(string komisyonId, DbTransaction transaction)
        {
            // An empty or null committee ID returns at once, and nothing is sent within the
            // transaction.
            if (String.IsNullOrEmpty(komisyonId)) return;

            try
            {
                // Unlike Delete, this physically removes every membership of the committee, active
                // or not, and it runs inside the caller's transaction so it commits or rolls back
                // with the caller's other steps.
                DbCommand cmd = GetSqlStringCommand("DELETE FROM DDD_KomisyonUyeleri WHERE KomisyonID = @KomisyonID");
                AddInParameter(cmd, FIELD_KOMISYONID, DbType.String, komisyonId);
                ExecuteNonQuery(cmd, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen verilerin DSP'ye üye olup olmadığını kontrol eden kod.
        /// </summary>
        /// <param name="okulId"></param>
        /// <param name="okulOgretmenId"></param>
        /// <returns></returns>
        public bool IsKisiKomisyonUyesi(string okulId, string okulOgretmenId)
        {
            // This method throws on empty input, while the Find methods return null.
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(okulOgretmenId))
                throw new Exception("OkulID ya da OkulOgretmenID parametresi boş olamaz!");

            try
            {
                StringBuilder sbSQL = new StringBuilder();

                // Counts only active memberships in active committees of the given school; an
                // inactive membership or a membership in an inactive committee gives 0.
                sbSQL.AppendLine("SELECT COUNT(KU.KomisyonUyeID) as RecordCount FROM DDD_Komisyonlar K");
                sbSQL.AppendLine("INNER JOIN DDD_KomisyonUyeleri KU ON KU.KomisyonID = K.KomisyonID");
                sbSQL.AppendLine("WHERE K.OkulID = @OkulID AND KU.OkulOgretmenID = @OkulOgretmenID AND KU.isAktif = 1 AND K.isAktif = 1");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, "OkulID", DbType.String, okulId);
                AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);

                // COUNT comes back as an int, so the cast holds. Any count above zero means
                // membership: a teacher who sits on two active committees of the school gives 2,
                // and the method returns true.
                if ((int)ExecuteScalar(cmd) == 0)
                    return false;

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen okul id'sine ve okulogretmen id'sine göre komisyon üyesi olunan ve onay bekleyen etkinlikleri getiren kod.
        /// </summary>
        /// <param name="okulId"></param>
        /// <param name="okulOgretmenId"></param>
        /// <returns></returns>
        public DataTable FindForOnaylanacakEtkinlikler(string okulId, string okulOgretmenId)
        {
            // Either ID empty gives null rather than an empty table, so callers must check for
            // null.
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(okulOgretmenId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.AppendLine("SELECT ");
                sbSQL.AppendLine("	ROW_NUMBER() OVER(ORDER BY E.OnayaGonderimTarihi DESC) AS 'Sira',");
                sbSQL.AppendLine("	E.EtkinlikID,");
                sbSQL.AppendLine("	E.Kodu,");
                sbSQL.AppendLine("	E.Adi,");
                sbSQL.AppendLine("	ET.EtkinlikTurAciklama,");
                sbSQL.AppendLine("	DUS.Aciklama,");
                sbSQL.AppendLine("	(KISI.Adi + ' ' + KISI.Soyadi) as AdiSoyadi,");
                sbSQL.AppendLine("	(DH.DersKodu + ' - '+ D.DersAdi) as DersAdi,");
                sbSQL.AppendLine("	CAST(E.OnayaGonderimTarihi as smalldatetime) as OnayaGonderimTarihi,");
                sbSQL.AppendLine("	KU.KomisyonUyeID");
                // The joins keep an activity only when its bank belongs to the school, a committee
                // of that school covers the activity's course pool, and the given teacher is a
                // member of that committee. An activity therefore shows up once for each matching
                // membership, and each row carries the KomisyonUyeID that matched.
                sbSQL.AppendLine("FROM DDD_Etkinlikler E");
                sbSQL.AppendLine("INNER JOIN DDD_EtkinlikBankalari EB ON EB.EtkinlikBankaID = E.EtkinlikBankaID");
                sbSQL.AppendLine("INNER JOIN DDD_Komisyonlar K ON K.OkulID = EB.OkulID ");
                sbSQL.AppendLine("INNER JOIN DDD_KomisyonDersleri KD ON KD.KomisyonID = K.KomisyonID ");
                sbSQL.AppendLine("INNER JOIN DDD_KomisyonUyeleri KU ON KU.KomisyonID = KD.KomisyonID");
                sbSQL.AppendLine("INNER JOIN DDD_EtkinlikTurleri ET ON ET.EtkinlikTurID = E.EtkinlikTurID");
                sbSQL.AppendLine("INNER JOIN GNL_DersUygulamaSureleri DUS ON DUS.DersUygulamaSureID = E.DersUygulamaSureID");
                sbSQL.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = E.OkulOgretmenID");
                sbSQL.AppendLine("INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OO.OgretmenID");
                sbSQL.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = E.SinifDersID");
                // The second condition ties the activity's class course to a course pool assigned
                // to the committee, so members see only the activities of courses their committee
                // covers.
                sbSQL.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID AND KD.DersHavuzuID = DH.DersHavuzuID");
                sbSQL.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sbSQL.AppendLine("WHERE EB.OkulID = @OkulID");
                sbSQL.AppendLine("AND KU.OkulOgretmenID = @OkulOgretmenID");
                // Both the membership and the committee must be active; a teacher removed with
                // Delete stops seeing these activities.
                sbSQL.AppendLine("AND KU.isAktif = 1 AND K.isAktif = 1");
                sbSQL.AppendLine("AND E.EtkinlikDurumID IN ");
                // The two waiting states are written into the SQL as their byte enum values, not
                // sent as parameters, so changing the enum changes which statuses match.
                sbSQL.AppendLine(String.Format("({0},{1})", (byte)EtkinlikDurumlari.OnayaGonderilmis, (byte)EtkinlikDurumlari.IncelemeAsamasi)); // was EtkinlikDurumu.BekliyorOkul, EtkinlikDurumu.BekliyorBakanlik
                sbSQL.AppendLine("ORDER BY E.OnayaGonderimTarihi DESC");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, "OkulID", DbType.String, okulId);
                AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);
                return GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen komisyon id'sine ve okul id'sine göre komisyon üyeleri ve okul öğretmenlerinin listesini getiren kod.
        /// </summary>
        /// <param name="komisyonId"></param>
        /// <param name="okulId"></param>
        /// <returns></returns>
        public DataTable FindByKomisyonIdOkulId(string komisyonId, string okulId)
        {
            // Either ID empty gives null.
            if (String.IsNullOrEmpty(komisyonId) || String.IsNullOrEmpty(okulId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                // Sira numbers the rows: active members first, then inactive members, then
                // teachers with no membership row, each group by first and last name. For example,
                // an active member gets (0,0), a teacher removed with Delete gets (1,0) and a
                // non-member gets (1,1).
                sbSQL.AppendLine("SELECT ROW_NUMBER() OVER(ORDER BY CASE WHEN KU.KomisyonUyeID IS NOT NULL AND KU.isAktif = 1 THEN cast(0 as bit) ELSE cast(1 as bit) END,CASE WHEN KU.KomisyonUyeID IS NULL THEN 1 ELSE 0 END, KS.Adi,KS.Soyadi) AS 'Sira',");
                // isSelected is true only when a membership row exists and is active, so inactive
                // members appear unticked even though they have a KomisyonUyeID.
                sbSQL.AppendLine("CASE WHEN KU.KomisyonUyeID IS NULL OR KU.isAktif = 0 THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected,");
                sbSQL.AppendLine("OO.OkulOgretmenID,KS.Adi,KS.Soyadi,BR.Brans,KU.KomisyonUyeID");
                sbSQL.AppendLine("FROM OGT_OkulOgretmenleri OO");
                sbSQL.AppendLine("INNER JOIN OGT_Ogretmenler OGR ON OGR.OgretmenID = OO.OgretmenID");
                // This inner join keeps only teachers who have a row in GNL_Kullanicilar.
                sbSQL.AppendLine("INNER JOIN GNL_Kullanicilar GK ON GK.KisiID = OGR.OgretmenID");
                sbSQL.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID = OGR.OgretmenID");
                sbSQL.AppendLine("LEFT JOIN OGT_Branslar BR ON BR.BransID = OGR.BransID");
                // The committee condition sits in the LEFT JOIN rather than the WHERE clause, so
                // every teacher of the school is returned. KomisyonUyeID is NULL for a teacher
                // with no row in this committee.
                sbSQL.AppendLine("LEFT JOIN DDD_KomisyonUyeleri KU ON KU.OkulOgretmenID = OO.OkulOgretmenID AND KU.KomisyonID = @KomisyonID");
                sbSQL.AppendLine("WHERE OO.OkulID = @OkulID");
                sbSQL.AppendLine("ORDER BY CASE WHEN KU.KomisyonUyeID IS NULL THEN 1 ELSE 0 END, isSelected DESC,KS.Adi,KS.Soyadi ASC");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, FIELD_KOMISYONID, DbType.String, komisyonId);
                AddInParameter(cmd, "OkulID", DbType.String, okulId);
                return GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen komisyon id'sine göre komisyon üyelerini getiren kod.
        /// </summary>
        /// <param name="komisyonId"></param>
        /// <returns></returns>
        public DataTable FindByKomisyonId(string komisyonId)
        {
            if (String.IsNullOrEmpty(komisyonId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.AppendLine("SELECT KU.KomisyonUyeID,KU.KomisyonID,KU.OkulOgretmenID,K.Adi,K.Soyadi,BR.Kodu,BR.Brans");
                sbSQL.AppendLine("FROM DDD_KomisyonUyeleri KU");
                sbSQL.AppendLine("INNER JOIN OGT_OkulOgretmenleri	OO ON OO.OkulOgretmenID	= KU.OkulOgretmenID");
                sbSQL.AppendLine("INNER JOIN OGT_Ogretmenler OGRT ON OGRT.OgretmenID = OO.OgretmenID");
                sbSQL.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGRT.OgretmenID");
                sbSQL.AppendLine("LEFT JOIN OGT_Branslar BR ON BR.BransID = OGRT.BransID");
                // Only active members are listed; members flagged by Delete are left out.
                sbSQL.AppendLine("WHERE KU.KomisyonID = @KomisyonID AND KU.isAktif = 1");
                sbSQL.AppendLine("ORDER BY K.Adi,K.Soyadi");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, FIELD_KOMISYONID, DbType.String, komisyonId);
                return GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen değerlere göre verilen kişiye ait bütün komisyonları listeleyen kod.
        /// </summary>
        /// <param name="kisiId"></param>
        /// <returns></returns>
        public DataTable FindByKisiId(string kisiId)
        {
            if (String.IsNullOrEmpty(kisiId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                // This query has no isAktif filter, so it returns the person's inactive
                // memberships as well as the active ones, in every committee and every school.
                sbSQL.AppendLine("SELECT KU.KomisyonUyeID,KU.KomisyonID,KU.OkulOgretmenID,OGRT.OgretmenID");
                sbSQL.AppendLine("FROM DDD_KomisyonUyeleri KU");
                sbSQL.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = KU.OkulOgretmenID");
                sbSQL.AppendLine("INNER JOIN OGT_Ogretmenler OGRT ON OGRT.OgretmenID = OO.OgretmenID");
                sbSQL.AppendLine("INNER JOIN GNL_Kisiler GK ON GK.KisiID = OGRT.OgretmenID");
                sbSQL.AppendLine("WHERE OGRT.OgretmenID = @OgretmenID");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                // The person ID is compared with OgretmenID, which the join treats as the same key
                // as KisiID.
                AddInParameter(cmd, "OgretmenID", DbType.String, kisiId);
                return GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Bu metod verilen komisyon üyeleri nesnesinin OkulOgretmenID'si veri tabanında yok ise yeni bir OkulOgretmenID ekleyecek ve geriye komisyon üyeleri nesnesini döndürecek.
        /// Eğer OkulOgretmenID veritabanında var ise geriye 'Var Olan ID';yi döndürecek.
        /// </summary>
        /// <param name="komisyonUyesi"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public string Save(Entities.KomisyonUyesi komisyonUyesi, DbTransaction transaction = null)
        {
            try
            {
                DbCommand cmd = null;

                // An empty KomisyonUyeID means a new member, and any other value is treated as an
                // existing row.
                if (komisyonUyesi.KomisyonUyeID == Guid.Empty)
                {
                    //Insert Sorgusu
                    cmd = GetSqlStringCommand("INSERT INTO DDD_KomisyonUyeleri(KomisyonUyeID,KomisyonID,OkulOgretmenID) VALUES (@KomisyonUyeID,@KomisyonID,@OkulOgretmenID)");
                    // The new ID is written back into the passed entity before the command runs,
                    // so the caller's object holds it, and the shared parameter below sends it.
                    komisyonUyesi.KomisyonUyeID = Guid.NewGuid();
                    AddInParameter(cmd, FIELD_KOMISYONID, DbType.Guid, komisyonUyesi.KomisyonID);
                    AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, komisyonUyesi.OkulOgretmenID);
                }
                else
                {
                    //Update Sorgusu
                    cmd = GetSqlStringCommand("UPDATE DDD_KomisyonUyeleri SET isAktif=1 WHERE KomisyonUyeID = @KomisyonUyeID");
                }

                // This parameter is added after the branch because both the INSERT and the UPDATE
                // use @KomisyonUyeID.
                AddInParameter(cmd, FIELD_KOMISYONUYEID, DbType.Guid, komisyonUyesi.KomisyonUyeID);
                // When transaction is null, the command runs without a transaction.
                ExecNonQuery(cmd, transaction);
                return komisyonUyesi.KomisyonUyeID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
