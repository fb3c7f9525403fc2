/*
 * Decides which schools an accounting user may see and applies that to selections, SQL fragments
 * and DataSets. TumOkullaraYetkili is checked first almost everywhere: users with either of the
 * two roles skip every restriction. For everyone else, YetkiliOkulIDleri reads the user's assigned
 * schools from OGT_OkulOgretmenleri once per request and keeps the list in HttpContext.Items, and
 * every other method builds on that shared list. A null user or a failed lookup gives an empty
 * list, which callers treat as access to no school.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// Muhasebe modülünde okul bazlı yetki kontrolü.
    /// Kullanıcı &quot;Muhasebe - Tüm Okullar&quot; rolü veya Süper Admin ise tüm okullara erişebilir.
    /// Aksi hâlde OGT_OkulOgretmenleri üzerinden erişebileceği okullar belirlenir.
    /// </summary>
    public static class MuhasebeOkulYetkisi
    {
        /// <summary>
        /// Joined with the user ID to form the HttpContext.Items key, so each user ID gets its own
        /// cache slot for the current request.
        /// </summary>
        private const string CacheKeyOnEki = "MuhasebeOkulYetkisi_";

        /// <summary>
        /// A null user or a null Kullanici gives false, so the other methods fall through to the
        /// per-school list, which is empty for such a user.
        /// </summary>
        public static bool TumOkullaraYetkili(SystemUser user)
        {
            if (user == null || user.Kullanici == null)
                return false;

            if (user.Kullanici.IsInRole(Rol.Muhasebe_Yoneticisi) || user.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.SuperAdmin, Rol.MuhasebeTumOkullar
                return true;

            return false;
        }

        /// <summary>
        /// Oturumdaki kullanıcının erişebildiği okul ID'lerini (string) listeler.
        /// Sonuç istek boyunca önbelleklenir; hiç yetki yoksa liste boştur.
        /// </summary>
        public static List<string> YetkiliOkulIDleri(SystemUser user)
        {
            // An unusable user returns a fresh empty list and writes nothing to the cache.
            if (user == null || user.Kullanici == null || String.IsNullOrEmpty(user.Kullanici.ID))
                return new List<string>();

            string cacheKey = CacheKeyOnEki + user.Kullanici.ID;
            HttpContext ctx = HttpContext.Current;
            // Items lives only for the current request, so the query runs at most once per request
            // for each user. Later calls get the same List instance, so a caller that changes the
            // returned list changes what later calls see.
            if (ctx != null && ctx.Items[cacheKey] != null)
                return (List<string>)ctx.Items[cacheKey];

            List<string> sonuc = new List<string>();
            try
            {
                // The ID goes through GuidTemizle, so an ID that is not a GUID is queried as the
                // empty GUID. The join keeps only assignments whose school row exists, and
                // DISTINCT drops repeated assignments to the same school.
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                    "SELECT DISTINCT OO.OkulID FROM OGT_OkulOgretmenleri OO " +
                    "INNER JOIN GNL_Okullar O ON O.OkulID = OO.OkulID " +
                    "WHERE OO.OgretmenID = '" + GuidTemizle(user.Kullanici.ID) + "'");
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string okulID = dr["OkulID"].ToString();
                        // A NULL OkulID arrives as DBNull, whose ToString is empty, so it is
                        // skipped.
                        if (!String.IsNullOrEmpty(okulID))
                            sonuc.Add(okulID);
                    }
                    ds.Dispose();
                }
            }
            catch (Exception)
            {
                // Hata olursa boş liste döner
                sonuc = new List<string>();
            }

            // A failed query caches its empty list just like a success, so the user has no schools
            // for the rest of the request and the query is not retried.
            if (ctx != null)
                ctx.Items[cacheKey] = sonuc;
            return sonuc;
        }

        /// <summary>
        /// Verilen okul ID'sine erişim var mı? (Tüm-okul kapsayıcı yetkili ise her zaman true)
        /// </summary>
        public static bool OkulaErisebilir(SystemUser user, string okulID)
        {
            // Full access is checked before the null check, so such users get true even for an
            // empty okulID.
            if (TumOkullaraYetkili(user))
                return true;
            if (String.IsNullOrEmpty(okulID))
                return false;
            // The match ignores case, so an assigned "ab12…" matches a requested "AB12…".
            List<string> liste = YetkiliOkulIDleri(user);
            foreach (string id in liste)
            {
                if (String.Equals(id, okulID, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Kullanıcı tüm okullara yetkili değilse ve hiç okula atanmamışsa true döner.
        /// </summary>
        public static bool HicYetkisiYok(SystemUser user)
        {
            // For a restricted user this runs the school query, or reads the cached result.
            return !TumOkullaraYetkili(user) && YetkiliOkulIDleri(user).Count == 0;
        }

        /// <summary>
        /// Query'lere eklenecek IN ile okul ID listesi döner.
        /// Tüm-okul yetkisi varsa null döner (yani kısıt yok). Aksi hâlde
        /// 'guid1','guid2' formatında ' IN (...)' ekine direkt konabilir hâle getirilmiş string döner.
        /// </summary>
        public static string OkulIDSqlListesi(SystemUser user)
        {
            // Null means "no restriction", so callers that paste the result into SQL must handle
            // null themselves, as OkulSartiAnd does.
            if (TumOkullaraYetkili(user))
                return null;
            List<string> liste = YetkiliOkulIDleri(user);
            if (liste.Count == 0)
                return "'" + Guid.Empty.ToString() + "'"; // hiçbir şey eşleşmesin
            StringBuilder sb = new StringBuilder();
            foreach (string id in liste)
            {
                if (sb.Length > 0)
                    sb.Append(",");
                // Each ID is normalized again. For two schools the result is "'id1','id2'", and an
                // unparsable stored ID becomes the empty GUID.
                sb.Append("'").Append(GuidTemizle(id)).Append("'");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Mevcut WHERE'e AND ile eklenecek okul şartını (" AND alan IN (...) ") döner.
        /// Tüm-okul yetkisi varsa boş string döner.
        /// </summary>
        public static string OkulSartiAnd(SystemUser user, string alanAdi)
        {
            string liste = OkulIDSqlListesi(user);
            // For example, alanAdi "K.OkulID" with two schools gives " AND K.OkulID IN
            // ('id1','id2') ". alanAdi is inserted exactly as given.
            return liste == null ? "" : " AND " + alanAdi + " IN (" + liste + ") ";
        }

        /// <summary>
        /// Kullanıcının seçtiği okul ID'lerini yetki listesiyle kesiştirir.
        /// </summary>
        /// <param name="user">Oturumdaki kullanıcı.</param>
        /// <param name="okulIDs">Virgülle ayrılmış okul ID'leri.</param>
        /// <returns>Kesişim sonucu CSV. Eğer tüm-okul yetkisi varsa orjinal, kesişim boşsa tüm yetkili okullar.</returns>
        public static string OkulSecimiKisitla(SystemUser user, string okulIDs)
        {
            // Full-access users get their input back unchanged, including null or empty.
            if (TumOkullaraYetkili(user))
                return okulIDs;
            List<string> yetkiliListe = YetkiliOkulIDleri(user);
            if (yetkiliListe.Count == 0)
                return Guid.Empty.ToString(); // hiçbirşey dönmesin

            List<string> kesisim = new List<string>();
            if (!String.IsNullOrEmpty(okulIDs))
            {
                // Worked example: authorized [A, B] with input " b ,C" gives "B", because "b" is
                // trimmed and matched and C is dropped. Input "C" gives "A,B" through the fallback
                // below. Repeated input such as "A,A" stays repeated: "A,A".
                foreach (string idAdi in okulIDs.Split(','))
                {
                    string id = idAdi.Trim();
                    if (String.IsNullOrEmpty(id)) continue;
                    foreach (string yetkiliId in yetkiliListe)
                    {
                        if (String.Equals(yetkiliId, id, StringComparison.OrdinalIgnoreCase))
                        {
                            // Stores the authorized list's spelling of the ID, not the caller's.
                            kesisim.Add(yetkiliId);
                            break;
                        }
                    }
                }
            }
            // Seçilen okullar yetkiliden çıkmıyorsa kullanıcının tüm yetkili okulları gelsin
            if (kesisim.Count == 0)
                kesisim = yetkiliListe;
            return String.Join(",", kesisim.ToArray());
        }

        /// <summary>
        /// Oturumdaki kullanıcıyı almak için kısa yol; Request bağlamı yoksa null döner,
        /// çağıran tüm yetki yokmuş gibi işlem yapar.
        /// </summary>
        public static SystemUser OturumKullanicisi()
        {
            HttpContext ctx = HttpContext.Current;
            if (ctx == null || ctx.Session == null)
                return null;
            // A missing session entry yields null. An entry of another type would make the cast
            // throw.
            return (SystemUser)ctx.Session[SystemUser.SESSIONUSERKEY];
        }

        /// <summary>
        /// Bir DataSet'ten okul ID'sini alıp yetki dışında kalanları temizler.
        /// Tüm-okul yetkisi varsa ellemez.
        /// </summary>
        /// <param name="okulIDKolonu">Verinde okulun GUID olarak bulunduğu kolon adı.</param>
        public static DataSet OkulListesiniSuz(SystemUser user, DataSet ds, string okulIDKolonu)
        {
            // Only the first table is filtered. The same DataSet is changed in place and also
            // returned.
            if (ds == null || ds.Tables.Count == 0 || TumOkullaraYetkili(user))
                return ds;
            List<string> izinli = YetkiliOkulIDleri(user);
            // The loop runs backwards so RemoveAt does not shift rows that have not been visited
            // yet.
            for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                // A missing column makes the indexer throw. A DBNull school becomes "" and matches
                // nothing, so the row is removed, unlike in KasaListesiniSuz.
                string okulID = ds.Tables[0].Rows[i][okulIDKolonu].ToString();
                bool unutuldu = false;
                foreach (string izin in izinli)
                {
                    if (String.Equals(izin, okulID, StringComparison.OrdinalIgnoreCase))
                    {
                        unutuldu = true;
                        break;
                    }
                }
                if (!unutuldu)
                    ds.Tables[0].Rows.RemoveAt(i);
            }
            // RemoveAt has already taken the rows out. AcceptChanges marks the remaining rows
            // Unchanged.
            ds.Tables[0].AcceptChanges();
            return ds;
        }

        /// <summary>
        /// Kasa listesinden yetki dışındaki okullara ait kayıtları temizler.
        /// Okul ID'si olmayan kasa kayıtları atılmaz; kolon yoksa liste olduğu gibi döner.
        /// </summary>
        public static DataSet KasaListesiniSuz(SystemUser user, DataSet ds, string okulIDKolonu)
        {
            if (ds == null || ds.Tables.Count == 0 || TumOkullaraYetkili(user))
                return ds;
            // A missing column returns the data unfiltered, where OkulListesiniSuz would throw.
            if (!ds.Tables[0].Columns.Contains(okulIDKolonu))
                return ds;
            List<string> izinli = YetkiliOkulIDleri(user);
            for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                string okulID = ds.Tables[0].Rows[i][okulIDKolonu].ToString();
                // Rows with a NULL or empty school are kept for every user.
                if (String.IsNullOrEmpty(okulID))
                    continue; // Okul referansı yok — filtreleme dışı bırak
                bool unutuldu = false;
                foreach (string izin in izinli)
                {
                    if (String.Equals(izin, okulID, StringComparison.OrdinalIgnoreCase))
                    {
                        unutuldu = true;
                        break;
                    }
                }
                if (!unutuldu)
                    ds.Tables[0].Rows.RemoveAt(i);
            }
            ds.Tables[0].AcceptChanges();
            return ds;
        }

        /// <summary>
        /// Kasa kaydının kullanıcıya açık olup olmadığını denetler.
        /// Tüm-okul yetkili kullanıcılar ve okulu olmayan kasalar için true; diğerlerinde okul yetkisine bakılır.
        /// </summary>
        public static bool KasayaErisebilir(SystemUser user, string kasaOkulID)
        {
            // A cash box with no school is open to any user, even one assigned to no school.
            if (TumOkullaraYetkili(user) || String.IsNullOrEmpty(kasaOkulID))
                return true;
            return OkulaErisebilir(user, kasaOkulID);
        }

        /// <summary>
        /// Verilen kimliği GUID olarak doğrular; geçersizse Guid.Empty döner.
        /// </summary>
        private static string GuidTemizle(string id)
        {
            // Null or empty input returns the empty GUID. The Guid constructor also accepts braced
            // or unhyphenated forms and returns them in lowercase hyphenated form, and the
            // FormatException from bad input is caught below.
            if (String.IsNullOrEmpty(id))
                return Guid.Empty.ToString();
            try
            {
                Guid g = new Guid(id);
                return g.ToString();
            }
            catch
            {
                return Guid.Empty.ToString();
            }
        }

        /// <summary>
        /// GNL_OgrenciSeviyeleri üzerinden bir öğrencinin kullanıcının yetkili olduğu okullardan
        /// birinde kaydı var mı? Varsa true.
        /// </summary>
        public static bool OgrenciyeErisebilir(SystemUser user, string ogrenciID)
        {
            // Full access is checked first and users with no school leave early, so
            // OkulIDSqlListesi below never returns null or the empty-GUID placeholder here.
            if (TumOkullaraYetkili(user))
                return true;
            if (String.IsNullOrEmpty(ogrenciID) || HicYetkisiYok(user))
                return false;
            try
            {
                // This is an existence check: one row is enough. A student's level row in any
                // school year whose school is in the user's list counts.
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                    "SELECT TOP 1 1 AS Yetki " +
                    "FROM GNL_OgrenciSeviyeleri OS " +
                    "INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID " +
                    "INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID " +
                    "WHERE OS.OgrenciID = '" + GuidTemizle(ogrenciID) + "' " +
                    "AND DY.OkulID IN (" + OkulIDSqlListesi(user) + ")");
                bool sonuc = ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
                if (ds != null) ds.Dispose();
                return sonuc;
            }
            catch
            {
                // Any query failure denies access.
                return false;
            }
        }
    }
}
