/*
 * Checks a financial account, records which user created or updated it, saves it through the data
 * layer, and then saves its fiscal periods under the resulting account ID. Save always calls
 * Validate first, because Validate also changes the account: it clears the linked bank account for
 * every type except 3. Whether the account is new or existing depends only on whether HesapID is
 * blank. Delete checks only that an ID was given and leaves everything else to the data layer.
 */
using System;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Business
{
    public static class MaliHesapBLL
    {
        public static string Save(MaliHesap hesap, string currentUserId)
        {
            Validate(hesap);

            // A non-blank HesapID means an update. The updater is always set, but the creator is
            // filled only when it is missing, so an existing creator is kept.
            if (!IsBlank(hesap.HesapID))
            {
                hesap.GuncelleyenKullaniciID = currentUserId;
                if (IsBlank(hesap.KaydedenKullaniciID))
                    hesap.KaydedenKullaniciID = currentUserId;
            }
            else
            {
                // For a new record the current user is the creator and the updater is cleared.
                hesap.KaydedenKullaniciID = currentUserId;
                hesap.GuncelleyenKullaniciID = string.Empty;
            }

            MaliHesapDAL dal = new MaliHesapDAL();
            string newId = dal.save(hesap);

            // If save returns a blank ID, the existing HesapID is used for the periods. If both
            // are blank, the periods are skipped. Callers still receive save's raw result, which
            // may be blank.
            string hesapId = IsBlank(newId) ? hesap.HesapID : newId;
            if (!IsBlank(hesapId))
                dal.SaveMaliDonemler(hesapId, hesap.KurumID, hesap.MaliDonemler);

            return newId;
        }

        public static void Delete(string hesapID)
        {
            if (IsBlank(hesapID))
                throw new ArgumentException("HesapID bos olamaz.");
            MaliHesapDAL dal = new MaliHesapDAL();
            dal.delete(hesapID);
        }

        public static void Validate(MaliHesap h)
        {
            if (h == null)
                throw new ArgumentException("Hesap bilgisi boş olamaz.");

            if (IsBlank(h.HesapAdi))
                throw new ArgumentException("Hesap Adı giriniz.");
            // Only type IDs 1 to 3 pass, while ParaBirimID only has to be 1 or more.
            if (h.HesapTuruID < 1 || h.HesapTuruID > 3)
                throw new ArgumentException("Hesap Türü geçerli bir değer olmalıdır.");
            if (h.ParaBirimID < 1)
                throw new ArgumentException("Para Birimi geçerli bir değer olmalıdır.");
            if (IsBlank(h.KurumID))
                throw new ArgumentException("Kurum bilgisi boş olamaz.");

            // Type 3 needs a linked bank account. Any other type has the link cleared, so a stale
            // link from an earlier type is never saved.
            if (h.HesapTuruID == 3 && IsBlank(h.BagliBankaHesapID))
                throw new ArgumentException("POS hesabı için Bağlı Banka Hesabı seçimi zorunludur.");
            if (h.HesapTuruID != 3)
                h.BagliBankaHesapID = string.Empty;
        }

        /// <summary>
        /// A value made only of whitespace, such as "  ", counts as blank.
        /// </summary>
        static bool IsBlank(string value) { return string.IsNullOrEmpty(value) || value.Trim().Length == 0; }
    }
}
