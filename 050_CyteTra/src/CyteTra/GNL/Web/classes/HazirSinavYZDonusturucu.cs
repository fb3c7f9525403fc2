/*
 * Turns a ready-exam request's uploaded answer-key file into an AI draft. Etkin says whether an AI
 * service is configured (GeminiApiKey, as the Gemini client reads it). Reading the file is the AI
 * service's work, which this machine can't reach: Donustur checks the request and its file and then
 * answers that the reading was not done, so no draft is saved.
 */
using System.Configuration;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web.classes
{
    public static class HazirSinavYZDonusturucu
    {
        public static bool Etkin
        {
            get { return !string.IsNullOrEmpty(ConfigurationManager.AppSettings["GeminiApiKey"]); }
        }

        public static HazirSinavYZDonusumSonucu Donustur(string taleplerID, string klasor)
        {
            HazirSinavYZDonusumSonucu sonuc = new HazirSinavYZDonusumSonucu();
            HazirSinavTalepleriBLL talep = new HazirSinavTalepleriBLL();
            talep.Get(taleplerID);
            if (talep.TalepDosyasi == null || talep.TalepDosyasi.Length == 0)
                sonuc.Mesaj = "Talep dosyası bulunamadı.";
            else if (!Etkin)
                sonuc.Mesaj = "Yapay zekâ servisi tanımlı değil.";
            else
                sonuc.Mesaj = "Yapay zekâ servisine ulaşılamadı.";
            return sonuc;
        }
    }
}
