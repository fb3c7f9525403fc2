/*
 * Checks an account movement, fills in its creator if that is missing, and saves it through the
 * data layer. Validate first checks the fields every movement needs, then branches on
 * HareketTipiID. Types 1 and 2 need a category and a counterparty of type 1 to 4. Types 3 and 4
 * need another account that differs from the source. Validate can change the movement by clearing
 * KarsiTarafID, so Save runs it before saving.
 */
using System;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Business
{
    public static class MaliHesapHareketBLL
    {
        /// <summary>
        /// With a transaction the movement is saved on it, and the caller commits or rolls back.
        /// </summary>
        public static string Save(MaliHesapHareket hareket, string currentUserId, System.Data.Common.DbTransaction transaction = null)
        {
            Validate(hareket);

            // The creator is set only when it is blank, so saving an existing movement keeps its
            // original creator, and no updater is recorded.
            if (IsBlank(hareket.KaydedenKullaniciID))
                hareket.KaydedenKullaniciID = currentUserId;

            MaliHesapHareketDAL dal = new MaliHesapHareketDAL();
            return transaction == null ? dal.save(hareket) : dal.save(hareket, transaction);
        }

        public static void Delete(string hareketID)
        {
            if (IsBlank(hareketID))
                throw new ArgumentException("HareketID boş olamaz.");

            MaliHesapHareketDAL dal = new MaliHesapHareketDAL();
            dal.delete(hareketID);
        }

        public static void Validate(MaliHesapHareket h)
        {
            if (h == null)
                throw new ArgumentException("Hareket bilgisi boş olamaz.");
            if (IsBlank(h.HesapID))
                throw new ArgumentException("Hesap bilgisi boş olamaz.");
            if (IsBlank(h.KurumID))
                throw new ArgumentException("Kurum bilgisi boş olamaz.");
            // An unset DateTime equals MinValue, so this rejects a movement with no date.
            if (h.Tarih == System.DateTime.MinValue)
                throw new ArgumentException("Tarih zorunludur.");
            // A zero or negative amount is rejected, so direction must come from the movement type
            // and not from the sign.
            if (h.Tutar <= 0)
                throw new ArgumentException("Tutar sıfırdan büyük olmalıdır.");
            if (h.HareketTipiID < 1)
                throw new ArgumentException("Hareket tipi geçerli bir değer olmalıdır.");

            // Any other positive type, for example 5, passes with only the common checks.
            bool gelirVeyaGider = h.HareketTipiID == 1
                               || h.HareketTipiID == 2;
            bool aktarim = h.HareketTipiID == 3
                        || h.HareketTipiID == 4;

            if (gelirVeyaGider)
            {
                if (IsBlank(h.GelirGiderTurID))
                    throw new ArgumentException("Tip seçimi zorunludur.");

                // A null counterparty type becomes 0 and then fails the range check below.
                int kt = h.KarsiTarafTipi.HasValue ? h.KarsiTarafTipi.Value : 0;
                if (kt != 1 &&
                    kt != 2 &&
                    kt != 3 &&
                    kt != 4)
                    throw new ArgumentException("Karşı taraf türü (Personel/Firma/Öğrenci/Serbest) seçilmelidir.");

                // Types 1, 2 and 4 need a KarsiTarafID. Type 3 needs free text instead and clears
                // any ID, so an ID is never stored together with the text.
                if (kt == 1 && IsBlank(h.KarsiTarafID))
                    throw new ArgumentException("Personel seçimi zorunludur.");
                if (kt == 2 && IsBlank(h.KarsiTarafID))
                    throw new ArgumentException("Firma seçimi zorunludur.");
                if (kt == 4 && IsBlank(h.KarsiTarafID))
                    throw new ArgumentException("Öğrenci seçimi zorunludur.");
                if (kt == 3)
                {
                    if (IsBlank(h.KarsiTarafMetin))
                        throw new ArgumentException("İsim alanı zorunludur.");
                    h.KarsiTarafID = string.Empty;
                }
            }

            if (aktarim)
            {
                if (IsBlank(h.KarsiHesapID))
                    throw new ArgumentException("Aktarım için karşı hesap zorunludur.");
                // The comparison ignores case, so "A1" and "a1" count as the same account.
                if (!IsBlank(h.HesapID) && string.Equals(h.HesapID, h.KarsiHesapID, StringComparison.OrdinalIgnoreCase))
                    throw new ArgumentException("Aktarımda kaynak ve hedef hesap aynı olamaz.");
            }
        }

        static bool IsBlank(string value) { return string.IsNullOrEmpty(value) || value.Trim().Length == 0; }
    }
}
