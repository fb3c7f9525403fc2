/*
 * Holds the data for student question papers and their layout settings, the serializable file
 * record that the download handler reads from session, and a converter that turns an older-format
 * document into .docx by running LibreOffice headless. DocxeCevir finds soffice through
 * SofficeYolu and writes the input into a fresh temporary folder. It runs the conversion there
 * with a private profile, reads back soru.docx and always deletes the folder. Every failure meant
 * for the user is raised as SoruKagidiException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace CyteTra.GNL.Web._SYP
{
    public class SoruKagidiOgrencisi
    {
        public string Numarasi;
        public string AdiSoyadi;
        public string SinifKodu;
        public string Salon;
        public string SiraNo;
        public int KitapcikID;
        public byte[] Fotograf;
    }

    public class SoruKagidiAyarlari
    {
        public string OkulAdi;
        public string Baslik;
        public bool OkulAdiGoster = true;
        public bool KitapcikGoster = true;
        public bool FotografGoster;
        public bool SiraListesiEkle;
        public int BaslikPuntosu = 12;
        public int BastanSilinecekParagraf;
    }

    public class SoruKagidiException : Exception
    {
        public SoruKagidiException(string mesaj) : base(mesaj) { }
    }

    /// <summary>
    /// Serializable so the record can be held in session state; SessionOnEki plus the download key
    /// forms the session entry name.
    /// </summary>
    [Serializable]
    public class SoruKagidiDosyasi
    {
        public const string SessionOnEki = "SYP_SoruKagidi_";

        public byte[] Icerik;
        public string DosyaAdi;
        public string IcerikTuru;
    }

    /// <summary>
    /// .doc dosyalarını LibreOffice yoluyla .docx'e çevirir.
    /// </summary>
    public static class EskiWordDonusturucu
    {
        /// <summary>
        /// 120000 ms is two minutes; after this the conversion process is killed.
        /// </summary>
        const int ZAMAN_ASIMI_MS = 120000;

        /// <summary>
        /// Returns the first path that exists, checking the LibreOffice apps setting and then the
        /// standard install folder under each Program Files variable in that order, or null if none
        /// exists.
        /// </summary>
        public static string SofficeYolu()
        {
            List<string> adaylar = new List<string>();

            string ayarli = System.Configuration.ConfigurationManager.AppSettings["LibreOfficeYolu"];
            if (!string.IsNullOrEmpty(ayarli))
            {
                adaylar.Add(ayarli.Trim());
            }

            // Unset variables are skipped below; if two variables point to the same folder, that
            // path is only checked twice.
            string[] klasorler = {
                System.Environment.GetEnvironmentVariable("ProgramW6432"),
                System.Environment.GetEnvironmentVariable("ProgramFiles"),
                System.Environment.GetEnvironmentVariable("ProgramFiles(x86)")
            };

            foreach (string klasor in klasorler)
            {
                if (!string.IsNullOrEmpty(klasor))
                {
                    adaylar.Add(Path.Combine(klasor, "LibreOffice" + "\\program\\soffice.exe"));
                }
            }

            foreach (string aday in adaylar)
            {
                if (File.Exists(aday))
                {
                    return aday;
                }
            }

            return null;
        }

        /// <summary>
        /// uzanti must include its leading dot because it is appended directly, for example ".doc"
        /// gives soru.doc; the result is expected as soru.docx in the same folder.
        /// </summary>
        public static byte[] DocxeCevir(byte[] veri, string uzanti)
        {
            string soffice = SofficeYolu();
            if (soffice == null)
            {
                throw new SoruKagidiException("Sunucuda .doc dönüştürücüsü (LibreOffice) kurulu değil." + " Dosyayı Word'de açıp \"Farklı Kaydet > Word Belgesi (.docx)\" ile kaydederek yükleyin.");
            }

            // A GUID-named folder keeps concurrent conversions from sharing input, output or
            // profile files.
            string klasor = Path.Combine(Path.GetTempPath(), "SoruKagidi_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);

            try
            {
                string kaynak = Path.Combine(klasor, "soru" + uzanti);
                File.WriteAllBytes(kaynak, veri);

                // Eşzamanlı çevirimlerin LibreOffice profili çakışmasını önler
                string profil = new Uri(Path.Combine(klasor, "profil")).AbsoluteUri;

                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = soffice;
                psi.Arguments = "--headless --invisible --norestore --nologo --nodefault " + "--nolockcheck --nofirststartwizard " + "\"-env:" + "UserInstallation=" + profil + "\""
 + " --convert-to " + "docx:\"MS Word 2007 XML\" --outdir \"" + klasor + "\" \"" + kaynak + "\"";
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.WorkingDirectory = klasor;

                using (Process islem = Process.Start(psi))
                {
                    // The exit code is not read; success is judged only by whether soru.docx
                    // appears afterwards.
                    if (!islem.WaitForExit(ZAMAN_ASIMI_MS))
                    {
                        try { islem.Kill(); } catch { }
                        throw new SoruKagidiException("Dosya dönüştürme zaman aşımına uğradı." + " Dosyayı Word'de .docx olarak kaydedip yükleyin.");
                    }
                }

                string cikti = Path.Combine(klasor, "soru.docx");
                if (!File.Exists(cikti))
                {
                    throw new SoruKagidiException("Dosya .docx biçimine dönüştürülemedi." + " Dosyayı Word'de .docx olarak kaydedip yükleyin.");
                }

                return File.ReadAllBytes(cikti);
            }
            finally
            {
                // Cleanup errors are swallowed so they never replace the returned bytes or the
                // exception already being thrown.
                try { Directory.Delete(klasor, true); } catch { }
            }
        }
    }
}
