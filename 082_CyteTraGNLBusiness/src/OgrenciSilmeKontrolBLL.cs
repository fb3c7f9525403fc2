/*
 * Produces Turkish explanations for why a student cannot be deleted. SilmeEngeliMesaji is the
 * check before deleting: it reads counters through OgrenciSilmeKontrolDAL and names the accounting
 * records that block the deletion. IliskiliKayitMesaji serves after a delete has failed: it finds
 * a constraint-conflict SqlException in the exception chain and names the table from its message
 * through the lookup dictionary. Both return null when they have nothing to report.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    public static class OgrenciSilmeKontrolBLL
    {
        /// <summary>
        /// SQL Server raises error 547 for a conflict with a FOREIGN KEY constraint, and also for a
        /// CHECK constraint.
        /// </summary>
        private const int SQL_HATA_FK_IHLALI = 547;

        /// <summary>
        /// Keys are compared ignoring case, so a table name parsed from message text in any casing
        /// still matches.
        /// </summary>
        private static readonly Dictionary<string, string> TabloAdlari = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "MUH_BorcluBilgileri", "Muhasebe borçlu (öğrenci/veli) kayıtları" },
            { "MUH_BorcluSozlesmeleri", "Muhasebe sözleşmeleri" },
            { "MUH_FaturaBaslik", "Faturalar" },
            { "GNL_AcilKisiler", "Acil durumda aranacak kişiler" },
            { "GNL_OgrenciYakinlari", "Öğrenci yakınları" }
        };

        /// <summary>Öğrenci silinmeden önce muhasebe kayıtlarını denetler; silmeyi engelleyen kayıt varsa mesajı döndürür.
        /// Engel yoksa veya denetim çalışmıyorsa null döner.</summary>
        public static string SilmeEngeliMesaji(string ogrenciSeviyeID, string okulID)
        {
            OgrenciSilmeSayaclari s;
            try
            {
                s = new OgrenciSilmeKontrolDAL().Find(ogrenciSeviyeID, okulID);
            }
            catch
            {
                return null;
            }
            if (s == null)
                return null;

            // Current-year contracts always block the deletion. The other records block only when
            // OgrenciKartiSilinecek says the student card itself will be deleted.
            List<string> silinecekler = new List<string>();
            if (s.BuYilSozlesmeSayisi > 0)
                silinecekler.Add("Muhasebe Sözleşmeleri");
            if (s.OgrenciKartiSilinecek)
            {
                if (s.DigerYilSozlesmeSayisi > 0)
                    silinecekler.Add("Diğer Ders Yıllarına Ait Muhasebe Sözleşmeleri");
                if (s.OgrenciBorcluSayisi > 0)
                    silinecekler.Add("Öğrencinin Muhasebe Borçlu Kaydı");
                if (s.YakinBorcluSayisi > 0)
                    silinecekler.Add("Veli / Yakın Muhasebe Borçlu Kaydı");
            }

            if (silinecekler.Count == 0)
                return null;

            return "Öğrenci silinemez. Öğrenci ile ilişkili olarak girilmiş " +
                "kayıtlar mevcut: ( " + string.Join(", ", silinecekler.ToArray()) + " ). " +
                "Öğrenciyi silebilmek için önce Sözleşmeler menüsünden bu kayıtları siliniz; kaydın korunması gerekiyorsa öğrenciyi silmek yerine arşive gönderiniz.";
        }

        /// <summary>Silme sırasında bir FK ihlali olursa, SqlException mesajındaki tablo adından
        /// kullanıcıya gösterilecek Türkçe metni üretir; FK ihlali değilse null döner.</summary>
        public static string IliskiliKayitMesaji(Exception ex)
        {
            SqlException fk = FkIhlaliniBul(ex);
            if (fk == null)
                return null;

            string kayitAdi = KayitAdiniCoz(fk.Message);
            return "Öğrenci silinemez. Öğrenci ile ilişkili " + kayitAdi + " bulunduğu " +
                "için silme işlemi yapılamadı. Önce bu kayıtları siliniz; kaydın korunması gerekiyorsa öğrenciyi silmek yerine arşive gönderiniz.";
        }

        /// <summary>İstisna ve iç istisnalar arasında FK ihlali olan SqlException'ı arar.</summary>
        private static SqlException FkIhlaliniBul(Exception ex)
        {
            // Walks the InnerException chain so that a SqlException wrapped in other exceptions is
            // still found; the first one with number 547 is returned.
            for (; ex != null; ex = ex.InnerException)
            {
                SqlException sqlHata = ex as SqlException;
                if (sqlHata != null && sqlHata.Number == SQL_HATA_FK_IHLALI)
                    return sqlHata;
            }
            return null;
        }

        /// <summary>Hata mesajındaki tablo adını Türkçe kayıt adına çevirir; sözlükte yoksa tablo adını parantez içinde verir.</summary>
        private static string KayitAdiniCoz(string hataMesaji)
        {
            // Empty messages, and messages without a recognisable table name, fall back to a
            // generic phrase.
            if (string.IsNullOrEmpty(hataMesaji))
                return "başka kayıtlar";

            // Captures the name inside table "…", dropping an optional dbo schema and brackets.
            // For example, table "dbo.GNL_AcilKisiler" yields GNL_AcilKisiler and its Turkish
            // label, while an unmapped table "X" becomes "kayıtlar (X)".
            Match m = Regex.Match(hataMesaji, @"table\s+""(?:\[?dbo\]?\.)?\[?([^""\]]+)\]?""", RegexOptions.IgnoreCase);
            if (!m.Success)
                return "başka kayıtlar";

            string tabloAdi = m.Groups[1].Value.Trim();
            string kayitAdi;
            if (TabloAdlari.TryGetValue(tabloAdi, out kayitAdi))
                return kayitAdi;
            return "kayıtlar (" + tabloAdi + ")";
        }
    }
}
