/*
 * Runs an exam's score calculation inside one database transaction, then updates the two things
 * that depend on the results: the comparison sharing and the cached PDF folders. Cancelling
 * results follows the same order: the DAL cancel, then removal from the comparison, then the cache
 * clearing. The cache step builds up to two candidate folder names under WordDocs, the normalised
 * exam GUID and the exam code joined to its date, and deletes only those folders that pass the
 * name and path checks.
 */
using System;
using System.Data;
using System.Collections.Generic;

using CyteTra.SNV.Data;
using CyteTra.OD.Data;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.IO;
using System.Globalization;
using CyteTra.SNV.Enumeration;

namespace CyteTra.OD.Business.App_Entities
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable]
    public class SinavHesaplamaBLL
    {
        #region Constructors
        #endregion
        #region Private Members
        #endregion
        #region Public Properties
        #endregion


        #region Methods (3) 
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sinavId"></param>
        /// <param name="sinavaGirmeyenleriSil"></param>
        public static void SinavHesapla(string sinavId, bool sinavaGirmeyenleriSil)
        {
            // The transaction comes from one SinavPuanHesaplamaDAL and is handed to a second
            // instance for the calculation. The using block disposes it after either the commit or
            // the rollback.
            using (DbTransaction transaction = new SinavPuanHesaplamaDAL().getTransaction())
            {
                try
                {
                    // Deleting students who did not sit the exam is optional and happens before
                    // the calculation runs.
                    if (sinavaGirmeyenleriSil)
                    {
                        SinavOgrencileriDAL dal = new SinavOgrencileriDAL();
                        dal.DeleteBySinavIDForSinavaGirmeyenOgrenciler(sinavId);
                    }

                    SinavPuanHesaplamaDAL _dalSinavPuanHesaplamaDAL = new SinavPuanHesaplamaDAL();
                    _dalSinavPuanHesaplamaDAL.SinavHesapla(sinavId, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    // Rethrowing after the rollback means a failed calculation skips the sharing
                    // and the cache clearing below. The comparison data and the cached PDFs change
                    // only after a successful commit.
                    throw;
                }
            }

            // Hesaplama bittikten sonra sonuçları hazır sınav karşılaştırmasına paylaştır.
            // Sessiz: paylaşım hatası hesaplamayı geri almaz.
            HazirSinavKarsilastirmaBLL.SonuclariPaylas(sinavId);

            // Bu sınavın önbelleğe alınmış PDF klasörlerini temizle.
            PdfOnbelleginiTemizle(sinavId);
        }
        /// <summary>
        /// Sınav sonuçlarını iptal eder.
        /// </summary>
        /// <param name="sinavId"></param>
        /// <param name="isOptikFormDegerlendirmeIptal"></param>
        /// <param name="sinaviAcan"></param>
        /// <param name="sinavUygulamaSekli"></param>
        /// <param name="kisiId"></param>
        public static void SinavSonuclariIptal(string sinavId, bool isOptikFormDegerlendirmeIptal, bool sinaviAcan, SinavUygulamaSekilleri sinavUygulamaSekli, string kisiId)
        {
            SinavPuanHesaplamaDAL siniPuanHesaplamaDAL = new SinavPuanHesaplamaDAL();
            // If the cancel throws, the comparison removal and the cache clearing do not run,
            // because nothing here catches the exception.
            siniPuanHesaplamaDAL.SinavSonuclariIptal(sinavId, isOptikFormDegerlendirmeIptal, sinaviAcan, sinavUygulamaSekli, kisiId);

            // Hazir sinav sonucunu da çek (sessiz).
            HazirSinavKarsilastirmaBLL.SonuclariKaldir(sinavId);

            PdfOnbelleginiTemizle(sinavId);
        }

        /// <summary>
        /// Sınava ait, WordDocs altında önbelleğe alınmış PDF klasörlerini siler.
        /// </summary>
        /// <param name="sinavId"></param>
        public static void PdfOnbelleginiTemizle(string sinavId)
        {
            try
            {
                // Round-tripping through Guid normalises the ID to the lowercase hyphenated form,
                // so an ID in upper case or in braces still finds the same folder. A non-GUID
                // string throws FormatException, the catch swallows it, and nothing is deleted.
                string sinavIdKlasor = new Guid(sinavId).ToString();
                // The trailing separator is removed so that the prefix check below can add exactly
                // one separator itself.
                string kok = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WordDocs")).TrimEnd(Path.DirectorySeparatorChar);

                List<string> adaylar = new List<string>();
                adaylar.Add(sinavIdKlasor);

                SinavlarDAL sinavlarDAL = new SinavlarDAL();
                DataRow sinav = sinavlarDAL.GetByID(sinavIdKlasor);
                // The code-and-date candidate is added only when the exam row exists and has a
                // date. The invariant culture keeps the digits and the Gregorian calendar
                // independent of the server's culture.
                if (sinav != null && sinav[sinavlarDAL.FIELD_SINAVTARIHI] != DBNull.Value)
                {
                    // SINAV_KODU_dd.MM.yyyy
                    adaylar.Add(Convert.ToString(sinav[sinavlarDAL.FIELD_SINAVKODU]) + "_" + Convert.ToDateTime(sinav[sinavlarDAL.FIELD_SINAVTARIHI]).ToString("dd.MM.yyyy", CultureInfo.InvariantCulture));
                }

                foreach (string klasorAdi in adaylar)
                {
                    // Names that are empty, contain "..", or contain characters invalid in a file
                    // name, such as a path separator, are skipped. Each remaining candidate is
                    // therefore a single folder name.
                    if (string.IsNullOrEmpty(klasorAdi) || klasorAdi.Contains("..") || klasorAdi.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                        continue;
                    if (string.Equals(klasorAdi, "Templates", StringComparison.OrdinalIgnoreCase))
                        continue; // paylaşılan şablon klasörünü asla silme

                    // Deletion requires the resolved path to start with the root plus a separator.
                    // The root itself and a sibling such as WordDocsX never match. Delete with
                    // true removes the folder and everything in it.
                    string hedef = Path.GetFullPath(Path.Combine(kok, klasorAdi));
                    // Kök klasörün altında olmalı ve var olmalı
                    if (hedef.StartsWith(kok + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase) && Directory.Exists(hedef))
                        Directory.Delete(hedef, true);
                }
            }
            catch
            {
                // Önbellek temizliği kritik değildir: dosya kilitli/erişilemezse yok say.
            }
        }
        #endregion
    }
}
