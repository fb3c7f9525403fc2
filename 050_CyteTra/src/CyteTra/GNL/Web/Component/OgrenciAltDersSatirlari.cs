/*
 * Supports screens where sub-courses appear as their own grid rows. The sub-course rows and the
 * main row get data-ad-* attributes that match on the upper-cased main-course ID and the 1-based
 * written-exam number. BETIK, in the browser, and AnaYazililariHesapla, on the server, then
 * compute the main value as the weighted average. The marking methods must run before the page
 * renders, and every call must list yaziliSutunlari in the same order, because position gives the
 * written-exam number.
 */
namespace CyteTra.GNL.Web.Component
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using Telerik.WebControls;
    // ------------------------------------------------------------------
    //  Alt dersleri ogrencinin kendi satirlarinda gosteren ekranlar icin
    // ------------------------------------------------------------------

    /// <summary>
    ///     Alt derslerin ayri satirlarda listelendigi not ekranlari icin yardimci.
    ///     Alt ders ve ana ders satirlarini isaretler; ana ders yazili degerini alt ders
    ///     puanlarinin agirlikli ortalamasindan hem istemcide (BETIK) hem sunucuda hesaplar.
    /// </summary>
    public static class OgrenciAltDersSatirlari
    {
        /// <summary>
        /// Unlike OrtalamaBetigi, this searches the whole document rather than one row, reads the
        /// total weight from the main box, and runs no initial pass. The last input whose
        /// data-ad-ana matches becomes the target. The target is cleared only when a sub-course box
        /// has text or was marked with data by the server. With weights 1 and 1 and "70" and "85",
        /// the result is "77,5". After writing, it calls NOH if the page defines it and ignores any
        /// error.
        /// </summary>
        public const string BETIK =
            "\r\n(function () {\r\n" +
            "    if (window.__ogrAltDersBagli) return;\r\n" +
            "    window.__ogrAltDersBagli = true;\r\n" +
            "\r\n" +
            "    function hesapla(kutu) {\r\n" +
            "        var ust = kutu.getAttribute('data-ad-ust');\r\n" +
            "        var no = kutu.getAttribute('data-ad-yazili');\r\n" +
            "        if (!ust || !no) return;\r\n" +
            "\r\n" +
            "        var kutular = document.getElementsByTagName('input');\r\n" +
            "        var ana = null, toplam = 0, sayisalVar = false, veriVar = false;\r\n" +
            "\r\n" +
            "        for (var i = 0; i < kutular.length; i++) {\r\n" +
            "            var k = kutular[i];\r\n" +
            "            if (!k.getAttribute || k.getAttribute('data-ad-yazili') != no) continue;\r\n" +
            "\r\n" +
            "            if (k.getAttribute('data-ad-ana') == ust) { ana = k; continue; }\r\n" +
            "            if (k.getAttribute('data-ad-ust') != ust) continue;\r\n" +
            "\r\n" +
            "            var metin = (k.value || '').replace(/^\\s+|\\s+$/g, '').replace(',', '.');\r\n" +
            "            if (metin !== '' || k.getAttribute('data-ad-veri') == '1') veriVar = true;\r\n" +
            "            if (metin === '') continue;\r\n" +
            "\r\n" +
            "            var puan = parseFloat(metin);\r\n" +
            "            if (isNaN(puan)) continue;   /* R, G, M, K gibi harf degerleri hesaba girmez */\r\n" +
            "\r\n" +
            "            toplam += puan * parseFloat(k.getAttribute('data-ad-agirlik') || '0');\r\n" +
            "            sayisalVar = true;\r\n" +
            "        }\r\n" +
            "\r\n" +
            "        if (!ana) return;\r\n" +
            "        var toplamAgirlik = parseFloat(ana.getAttribute('data-ad-toplam') || '0');\r\n" +
            "        if (!(toplamAgirlik > 0)) return;\r\n" +
            "\r\n" +
            "        if (sayisalVar)\r\n" +
            "            ana.value = String(Math.round((toplam / toplamAgirlik) * 10000) / 10000).replace('.', ',');\r\n" +
            "        else if (veriVar)\r\n" +
            "            ana.value = '';\r\n" +
            "        else\r\n" +
            "            return;\r\n" +
            "\r\n" +
            "        if (typeof NOH == 'function') {\r\n" +
            "            try { NOH(ana); } catch (e) { }\r\n" +
            "        }\r\n" +
            "    }\r\n" +
            "\r\n" +
            "    function tetikle(olay) {\r\n" +
            "        var hedef = olay.target || olay.srcElement;\r\n" +
            "        if (hedef && hedef.getAttribute && hedef.getAttribute('data-ad-ust'))\r\n" +
            "            hesapla(hedef);\r\n" +
            "    }\r\n" +
            "\r\n" +
            "    if (document.addEventListener) {\r\n" +
            "        document.addEventListener('keyup', tetikle, true);\r\n" +
            "        document.addEventListener('change', tetikle, true);\r\n" +
            "    }\r\n" +
            "    else if (document.attachEvent) {\r\n" +
            "        document.attachEvent('onkeyup', tetikle);\r\n" +
            "        document.attachEvent('onchange', tetikle);\r\n" +
            "    }\r\n" +
            "})();\r\n";

        /// <summary>
        /// Up to 4 decimals with a dot and no trailing zeros: 12.50 gives "12.5" and 40 gives "40",
        /// which parseFloat reads directly.
        /// </summary>
        public static string SayiMetni(decimal deger)
        {
            return deger.ToString("0.####", CultureInfo.InvariantCulture);
        }

        /// <summary>Alt ders satirini (ders adinin yanina "↳" isareti) ve hesaplanabilir girisleri isaretler.</summary>
        public static void AltSatiriIsaretle(GridDataItem item, string dersAdiSutunu, string ustDersID, decimal agirlik, string[] yaziliSutunlari)
        {
            TableCell dersHucresi = AltDersNotYardimcisi.Hucre(item, dersAdiSutunu);
            if(dersHucresi != null)
            {
                dersHucresi.Style["padding-left"] = "22px";
                dersHucresi.Style["font-style"] = "italic";
                // Checking for the raw entity keeps repeated calls from adding the arrow twice.
                if(dersHucresi.Text.IndexOf("&#8627;") < 0)
                    dersHucresi.Text = "&#8627; " + dersHucresi.Text;
            }

            string agirlikMetni = SayiMetni(agirlik);
            for(int y = 0; y < yaziliSutunlari.Length; y++)
            {
                bNotTextBox kutu = AltDersNotYardimcisi.Kutu(item, yaziliSutunlari[y]);
                if(kutu == null)
                    continue;

                // Trimmed and upper-cased so that it equals the data-ad-ana value set by
                // AnaSatiriIsaretle.
                kutu.Attributes["data-ad-ust"] = ustDersID.Trim().ToUpper();
                kutu.Attributes["data-ad-agirlik"] = agirlikMetni;
                kutu.Attributes["data-ad-yazili"] = (y + 1).ToString();
                // Marks boxes that already had text, so the script can clear the main value even
                // after all of them are emptied.
                if(kutu.Text.Trim().Length > 0)
                    kutu.Attributes["data-ad-veri"] = "1";
            }
        }

        /// <summary>Ana ders satirindaki yazili sutunlarini istemci tarafi ortalama hesabi icin isaretler.</summary>
        public static void AnaSatiriIsaretle(GridDataItem item, string anaDersHavuzuID, decimal toplamAgirlik, string[] yaziliSutunlari)
        {
            string toplamAgirlikMetni = SayiMetni(toplamAgirlik);
            for(int y = 0; y < yaziliSutunlari.Length; y++)
            {
                bNotTextBox kutu = AltDersNotYardimcisi.Kutu(item, yaziliSutunlari[y]);
                if(kutu == null)
                    continue;

                kutu.Attributes["data-ad-ana"] = anaDersHavuzuID.Trim().ToUpper();
                // Position + 1 gives the written-exam number and must match what AltSatiriIsaretle
                // writes for the same column.
                kutu.Attributes["data-ad-yazili"] = (y + 1).ToString();
                kutu.Attributes["data-ad-toplam"] = toplamAgirlikMetni;
            }
        }

        /// <summary>
        ///     Ana ders yazili degerlerini alt ders satirlarindaki puanlarin agirlikli ortalamasindan
        ///     sunucu tarafinda yeniden hesaplar. Herhangi bir kutu degistiyse true doner.
        /// </summary>
        public static bool AnaYazililariHesapla(GridDataItem anaSatir, List<AltSatir> altSatirlar, decimal toplamAgirlik, string[] yaziliSutunlari)
        {
            // toplamAgirlik comes from the caller, not from the weights in altSatirlar, so missing
            // sub-course rows count as zero. A column with no data in any sub-course row is left
            // untouched. If sub-course rows exist but all are empty or letters, the column is
            // cleared.
            if(anaSatir == null || altSatirlar == null || altSatirlar.Count == 0 || toplamAgirlik <= decimal.Zero)
                return false;

            bool degisti = false;
            for(int y = 0; y < yaziliSutunlari.Length; y++)
            {
                bNotTextBox kutu = AltDersNotYardimcisi.Kutu(anaSatir, yaziliSutunlari[y]);
                if(kutu == null)
                    continue;

                decimal toplam = decimal.Zero;
                bool sayisalVar = false;
                bool veriVar = false;
                foreach(AltSatir altSatir in altSatirlar)
                {
                    bNotTextBox altKutu = AltDersNotYardimcisi.Kutu(altSatir.Satir, yaziliSutunlari[y]);
                    if(altKutu == null)
                        continue;

                    string ekran = altKutu.Text.Trim();
                    if(ekran.Length > 0 || (altKutu.Value != null && altKutu.Value.Trim().Length > 0))
                        veriVar = true;
                    if(ekran.Length == 0 || !Puanlar.IsNumber(ekran))
                        continue;

                    decimal puan = Puanlar.FromString(ekran);
                    if(!Puanlar.IsNumber(puan))
                        continue;

                    toplam += puan * altSatir.Agirlik;
                    sayisalVar = true;
                }

                string sonuc;
                if(sayisalVar)
                    sonuc = Puanlar.ToStringWithDecimals4(toplam / toplamAgirlik);
                else if(veriVar)
                    sonuc = string.Empty;
                else
                    continue;

                // Only a real change in text counts, so the return value reports whether anything
                // was rewritten.
                if(kutu.Text.Trim() != sonuc)
                {
                    kutu.Text = sonuc;
                    degisti = true;
                }
            }

            return degisti;
        }

        /// <summary>
        /// Pairs a sub-course grid row with the weight that its scores are multiplied by.
        /// </summary>
        public class AltSatir
        {
            public GridDataItem Satir;
            public decimal Agirlik;

            public AltSatir(GridDataItem satir, decimal agirlik)
            {
                Satir = satir;
                Agirlik = agirlik;
            }
        }
    }
}
