/*
 * Keeps each exam's booklet list in the ASP.NET cache under the prefix plus the exam id, and loads
 * it from SinavDersKitapciklariDAL when the cache has no entry. Every method reads
 * HttpContext.Current, so all of them must run inside a web request. Delete removes the row, drops
 * this exam's cached list and calls SinavDersleriBLL.OnlineSinavDeleteCache for the same exam.
 */
using System;
using System.Linq;
using System.Data.Common;
using System.Collections.Generic;

namespace CyteTra.SNV.Business
{
    public class SinavDersKitapciklariBLL
    {
        public const string CacheKeyOnlineSinavDersKitapciklari = "OnlineSinavDersKitapciklari_";

        private static CyteTra.SNV.Data.SinavDersKitapciklariDAL dal = new CyteTra.SNV.Data.SinavDersKitapciklariDAL();

        public static bool IsCached(string key, string value)
        {
            return System.Web.HttpContext.Current.Cache[key + value] != null;
        }

        public static void RemoveCache(string key, string value)
        {
            System.Web.HttpContext.Current.Cache.Remove(key + value);
        }

        public CyteTra.SNV.Entities.SinavDersKitapcik GetSinavDersKitapcik(string sinavId, string sinavDersKitapcikId)
        {
            var sinavDersKitapciklari = GetAllSinavDersKitapciklari(sinavId);

            // new Guid throws a FormatException on text that is not a GUID. A null list, or a list
            // with no matching booklet, returns null.
            return sinavDersKitapciklari == null ? null : sinavDersKitapciklari.FirstOrDefault(q => q.SinavDersKitapcikId == new Guid(sinavDersKitapcikId));
        }

        public static List<CyteTra.SNV.Entities.SinavDersKitapcik> GetAllSinavDersKitapciklari(string sinavId)
        {
            var cached = System.Web.HttpContext.Current.Cache[SinavDersKitapciklariBLL.CacheKeyOnlineSinavDersKitapciklari + sinavId] as List<CyteTra.SNV.Entities.SinavDersKitapcik>;
            if (cached != null)
                return cached;

            var sinavDersKitapciklari = dal.GetAll(sinavId);

            if (sinavDersKitapciklari == null)
                return null;

            // The entry has no absolute expiry and a twelve-hour sliding one, so it stays as long
            // as it is read at least once every twelve hours. A null DAL result is never cached,
            // so the next call queries again. The same list instance is handed to every caller
            // until the entry expires.
            System.Web.HttpContext.Current.Cache.Add(CacheKeyOnlineSinavDersKitapciklari + sinavId, sinavDersKitapciklari, null, System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(12, 0, 0), System.Web.Caching.CacheItemPriority.Normal, null);
            return sinavDersKitapciklari;
        }

        public static void Delete(string sinavDersKitapcikId, string sinavId)
        {
            dal.Delete(sinavDersKitapcikId);
            // The entry is removed after the database delete, so the next read reloads the list
            // without the deleted booklet.
            System.Web.HttpContext.Current.Cache.Remove(CacheKeyOnlineSinavDersKitapciklari + sinavId);
            SinavDersleriBLL.OnlineSinavDeleteCache(sinavId);
        }
    }
}
