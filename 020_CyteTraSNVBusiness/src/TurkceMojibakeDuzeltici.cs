/*
 * Repairs Turkish text whose UTF-8 bytes were read as single-byte Windows-1254 characters and then
 * saved again. Duzelt runs TekTur repeatedly. Each pass maps every character back to the byte it
 * came from with ByteKarsiligi, uses DevamBaytSayisi to spot a UTF-8 lead byte, and checks that
 * the following characters are continuation bytes. Coz then strictly decodes such a group, and the
 * group is replaced by the decoded text. Characters that do not form a valid group are copied
 * unchanged, and a final check keeps the original text when the repair brought in control
 * characters the input did not have.
 */
using System.Text;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// UTF-8 baytlari Windows-1254 olarak okunup yeniden kaydedilmis Turkce
    /// metinleri (mojibake) geri acarak duzeltir.
    /// </summary>
    public static class TurkceMojibakeDuzeltici
    {
        // Metin birden fazla kez bozulmussa birden fazla tur gerekebilir.
        private const int MaxTur = 3;

        /// <summary>
        /// Null or empty input is returned as is. Otherwise at most MaxTur passes run, stopping at
        /// the first pass that changes nothing, so text garbled twice is unwound in two passes and
        /// clean text costs one.
        /// </summary>
        public static string Duzelt(string metin)
        {
            if (string.IsNullOrEmpty(metin))
                return metin;

            string sonuc = metin;
            for (int i = 0; i < MaxTur; i++)
            {
                string yeni = TekTur(sonuc);
                if (yeni == sonuc)
                    break;
                sonuc = yeni;
            }

            // Duzeltme sonucu kontrol karakteri (0x7F-0x9F) barindiriyorsa, bu normal bir Turkce metnin
            // mojibake uretmesi icin teknik olarak imkansiz oldugundan, hatali bir duzeltmedir.
            // O durumda orijinal metne geri donulur; zaten temiz olan metne ise dokunulmaz.
            if (KontrolKarakteriVarMi(sonuc) && !KontrolKarakteriVarMi(metin))
                return metin;

            return sonuc;
        }

        private static bool KontrolKarakteriVarMi(string metin)
        {
            for (int i = 0; i < metin.Length; i++)
            {
                int kod = metin[i];
                if (kod >= 0x7F && kod <= 0x9F)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Throws on invalid bytes instead of substituting them, which is how Coz tells a real
        /// UTF-8 sequence from a genuine single-byte character; false means no byte order mark.
        /// </summary>
        private static readonly UTF8Encoding StrictUtf8 = new UTF8Encoding(false, true);

        /// <summary>
        /// Example: "Ã¼" gives bytes 0xC3 and 0xBC. 0xC3 is a two-byte lead and 0xBC lies in
        /// 0x80-0xBF, so Coz decodes the pair to "ü" and i advances by 2.
        /// </summary>
        private static string TekTur(string metin)
        {
            // Created only at the first replacement, with the untouched prefix copied in; while it
            // stays null the input instance itself is returned.
            StringBuilder degisenBuilder = null;
            byte[] tampon = new byte[4];
            int uzunluk = metin.Length;
            int i = 0;

            while (i < uzunluk)
            {
                int bayt = ByteKarsiligi(metin[i]);
                int devamBayt = DevamBaytSayisi(bayt);

                // The whole group must fit in the text: the last continuation character sits at i
                // + devamBayt, which has to be a valid index.
                if (devamBayt > 0 && i + devamBayt < uzunluk)
                {
                    tampon[0] = (byte)bayt;
                    bool hepsiUyumlu = true;
                    for (int j = 1; j <= devamBayt; j++)
                    {
                        int b = ByteKarsiligi(metin[i + j]);
                        // A character with no byte mapping gives -1 and fails this range test,
                        // which ends the group.
                        if (b < 0x80 || b > 0xBF)
                        {
                            hepsiUyumlu = false;
                            break;
                        }
                        tampon[j] = (byte)b;
                    }

                    if (hepsiUyumlu)
                    {
                        string cozulmus = Coz(tampon, devamBayt + 1);
                        if (cozulmus != null)
                        {
                            if (degisenBuilder == null)
                            {
                                degisenBuilder = new StringBuilder(uzunluk);
                                degisenBuilder.Append(metin, 0, i);
                            }
                            degisenBuilder.Append(cozulmus);
                            i += devamBayt + 1;
                            continue;
                        }
                    }
                }

                // The character is not part of a decodable group, so it is kept as it is and
                // scanning moves on by one.
                if (degisenBuilder != null)
                    degisenBuilder.Append(metin[i]);
                i++;
            }

            if (degisenBuilder != null)
                return degisenBuilder.ToString();

            return metin;
        }

        /// <summary>
        /// Returns null to mean the characters are left alone: the bytes are not strict UTF-8, or
        /// they decode to a replacement character, a C0 control character or DEL.
        /// </summary>
        private static string Coz(byte[] tampon, int uzunluk)
        {
            string sonuc;
            try
            {
                sonuc = StrictUtf8.GetString(tampon, 0, uzunluk);
            }
            catch (DecoderFallbackException)
            {
                // Gecersiz bir UTF-8 dizisi, demekki bu gercekten de UTF-8 degil, gercek bir Latin-1/Windows-1254 karakteriymiş
                return null;
            }
            catch (System.ArgumentException)
            {
                return null;
            }

            if (string.IsNullOrEmpty(sonuc))
                return null;

            for (int i = 0; i < sonuc.Length; i++)
            {
                int kod = sonuc[i];
                if (kod == 0xFFFD)
                    return null;
                if (kod < 0x20 || kod == 0x7F)
                    return null;
            }

            return sonuc;
        }

        /// <summary>
        /// Counts continuation bytes from the UTF-8 lead byte ranges. Any other value, including -1
        /// and ASCII, gives 0, so that character never starts a group.
        /// </summary>
        private static int DevamBaytSayisi(int bayt)
        {
            if (bayt >= 0xC2 && bayt <= 0xDF)
                return 1;
            if (bayt >= 0xE0 && bayt <= 0xEF)
                return 2;
            if (bayt >= 0xF0 && bayt <= 0xF4)
                return 3;
            return 0;
        }

        /// <summary>
        /// Characters up to 0xFF are taken as their own byte value. Above that, only the listed
        /// characters map back to a byte, and everything else yields -1.
        /// </summary>
        private static int ByteKarsiligi(char c)
        {
            int kod = (int)c;

            if (kod <= 0xFF)
                return kod;

            switch (kod)
            {
                case 0x20AC: return 0x80; // euro
                case 0x201A: return 0x82;
                case 0x0192: return 0x83;
                case 0x201E: return 0x84;
                case 0x2026: return 0x85;
                case 0x2020: return 0x86;
                case 0x2021: return 0x87;
                case 0x02C6: return 0x88;
                case 0x2030: return 0x89;
                case 0x0160: return 0x8A;
                case 0x2039: return 0x8B;
                case 0x0152: return 0x8C;
                case 0x017D: return 0x8E;
                case 0x2018: return 0x91;
                case 0x2019: return 0x92;
                case 0x201C: return 0x93;
                case 0x201D: return 0x94;
                case 0x2022: return 0x95;
                case 0x2013: return 0x96; // en dash
                case 0x2014: return 0x97;
                case 0x02DC: return 0x98;
                case 0x2122: return 0x99;
                case 0x0161: return 0x9A;
                case 0x203A: return 0x9B;
                case 0x0153: return 0x9C;
                case 0x017E: return 0x9E;
                case 0x0178: return 0x9F;
                case 0x011E: return 0xD0; // G breve
                case 0x011F: return 0xF0; // g breve
            }

            return -1; // haritalanamayan karakter
        }
    }
}
