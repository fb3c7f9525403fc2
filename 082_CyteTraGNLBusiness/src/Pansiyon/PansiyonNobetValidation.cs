/*
 * Checks a duty assignment before it is saved and throws InvalidOperationException with a message
 * at the first broken rule. Required fields are tested first, then whether the chosen person
 * appears in the supplied list, then whether the building and floor fields fit the area type.
 * PansiyonNobetciOgretmenAtamaBLL.Save calls it after setting OkulID.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonNobetValidation
    {
        public static void ValidateBeforeSave(PansiyonNobetciOgretmenAtama e, string okulId, DataTable belletmenListesi)
        {
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }
            if (String.IsNullOrEmpty(okulId) || okulId.Trim().Length == 0)
            {
                throw new InvalidOperationException("Okul Bilgisi Zorunlu.");
            }
            // A NobetTarihi that was never set keeps DateTime's default and is treated as missing.
            if (e.NobetTarihi == default(DateTime))
            {
                throw new InvalidOperationException("Nöbet Tarihi Zorunlu.");
            }
            if (String.IsNullOrEmpty(e.PersonelID) || e.PersonelID.Trim().Length == 0)
            {
                throw new InvalidOperationException("Belletmen Seçimi Zorunlu.");
            }
            if (e.GorevAlanTipID <= 0)
            {
                throw new InvalidOperationException("Görev Alanı Zorunlu.");
            }
            // The comparison ignores case; after Save has copied okulId into OkulID, this always
            // matches.
            if (!String.Equals(e.OkulID, okulId, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException("Kayıt Okul Bilgisi Uyumsuz.");
            }

            // A null or empty list always fails this check, so the caller must pass the current
            // list. Matching compares PersonelID values case-insensitively.
            bool belletmenOk = false;
            if (belletmenListesi != null && belletmenListesi.Rows.Count > 0)
            {
                foreach (DataRow r in belletmenListesi.Rows)
                {
                    string pid = r["PersonelID"].ToString();
                    if (String.Equals(pid, e.PersonelID, StringComparison.OrdinalIgnoreCase))
                    {
                        belletmenOk = true;
                        break;
                    }
                }
            }

            if (!belletmenOk)
            {
                throw new InvalidOperationException("Seçilen Kişi Bu Okulda Aktif Belletmen Listesinde Değil.");
            }

            // Type 1 accepts neither building nor floor, type 2 needs a building and no floor,
            // type 3 needs both, and any other value is refused. Whitespace-only values count as
            // empty. Example: type 2 with a floor id throws even when a building is given.
            if (e.GorevAlanTipID == 1)
            {
                if (!String.IsNullOrEmpty(e.BinaID) && e.BinaID.Trim().Length > 0)
                {
                    throw new InvalidOperationException("Tüm Pansiyon İçin Bina Seçilmemelidir.");
                }
                if (!String.IsNullOrEmpty(e.KatID) && e.KatID.Trim().Length > 0)
                {
                    throw new InvalidOperationException("Tüm Pansiyon İçin Kat Seçilmemelidir.");
                }
            }
            else if (e.GorevAlanTipID == 2)
            {
                if (String.IsNullOrEmpty(e.BinaID) || e.BinaID.Trim().Length == 0)
                {
                    throw new InvalidOperationException("Bina Seçimi Zorunludur.");
                }
                if (!String.IsNullOrEmpty(e.KatID) && e.KatID.Trim().Length > 0)
                {
                    throw new InvalidOperationException("Bina Nöbeti İçin Kat Seçilmemelidir.");
                }
            }
            else if (e.GorevAlanTipID == 3)
            {
                if (String.IsNullOrEmpty(e.BinaID) || e.BinaID.Trim().Length == 0
                    || String.IsNullOrEmpty(e.KatID) || e.KatID.Trim().Length == 0)
                {
                    throw new InvalidOperationException("Kat Nöbeti İçin Bina Ve Kat Seçimi Zorunludur.");
                }
            }
            else
            {
                throw new InvalidOperationException("Geçersiz Görev Alanı.");
            }
        }
    }
}
