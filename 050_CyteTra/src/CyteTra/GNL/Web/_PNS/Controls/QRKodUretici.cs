/*
 * Turns a string into a QR code matrix and an SVG drawing without any outside library. Uret
 * encodes the text as UTF-8 bytes, and SurumSec picks the smallest version from 1 to 6 that holds
 * them at the chosen error-correction level. KodSozcukleriniOlustur builds the data and
 * Reed-Solomon codewords and interleaves them. MatrisOlustur places the function patterns and data
 * bits, tries all eight masks and keeps the one with the lowest penalty. UretSvg draws that matrix
 * as one black path over a white rectangle; apart from the static tables, which are only read,
 * every call works on local state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace CyteTra.GNL.Web._PNS.Controls
{
    /// <summary>
    /// Kutuphanesiz QR (Model 2, byte modu, surum 1-6) SVG ureticisi.
    /// Reed-Solomon GF(256), format bilgisi BCH(15,5), maske secimi ceza puaniyla.
    /// </summary>
    public static class QRKodUretici
    {
        /// <summary>
        /// The values 0 to 3 serve as the column index into the per-version tables and as the index
        /// into the level-bit array in FormatYaz, so the member order must stay L, M, Q, H.
        /// </summary>
        public enum HataDuzeltme
        {
            L,
            M,
            Q,
            H,
        }

        /// <summary>
        /// Every table below has seven rows with row 0 unused, so a larger MaxSurum needs matching
        /// rows in all of them.
        /// </summary>
        private const int MinSurum = 1;
        private const int MaxSurum = 6;

        // EC sozcuk sayisi, hata duzeltme seviyesi basina (L, M, Q, H).
        private static readonly int[] ToplamKodSozcugu = { 0, 26, 44, 70, 100, 134, 172 };
        /// <summary>
        /// Indexed [surum, sev]; each value is the count of EC codewords per block, so
        /// VeriKodSozcuguSayisi multiplies it by the number of blocks in both groups.
        /// </summary>
        private static readonly int[,] EcKodSozcugu = {
            { 0, 0, 0, 0 },        // surum 0 (kullanilmiyor)
            { 7, 10, 13, 17 },     // surum 1
            { 10, 16, 22, 28 },    // surum 2
            { 15, 26, 18, 22 },    // surum 3
            { 20, 18, 26, 16 },    // surum 4
            { 26, 24, 18, 22 },    // surum 5
            { 18, 16, 24, 28 }     // surum 6
        };
        /// <summary>
        /// Blocks in the first group; their length is the whole-number quotient of data codewords
        /// by total blocks.
        /// </summary>
        private static readonly int[,] Grup1Blok = {
            { 0, 0, 0, 0 },        // surum 0
            { 1, 1, 1, 1 },        // surum 1
            { 1, 1, 1, 1 },        // surum 2
            { 1, 1, 2, 2 },        // surum 3
            { 1, 2, 2, 4 },        // surum 4
            { 1, 2, 2, 2 },        // surum 5
            { 2, 4, 4, 4 }         // surum 6
        };
        /// <summary>
        /// Blocks in the second group, each one codeword longer than a first-group block; only
        /// version 5 at Q and H has any.
        /// </summary>
        private static readonly int[,] Grup2Blok = {
            { 0, 0, 0, 0 },        // surum 0
            { 0, 0, 0, 0 },        // surum 1
            { 0, 0, 0, 0 },        // surum 2
            { 0, 0, 0, 0 },        // surum 3
            { 0, 0, 0, 0 },        // surum 4
            { 0, 0, 2, 2 },        // surum 5
            { 0, 0, 0, 0 }         // surum 6
        };
        /// <summary>
        /// Row and column of the single alignment pattern centre; HizalamaYerlestir returns early
        /// for version 1, so entries 0 and 1 are never read.
        /// </summary>
        private static readonly int[] HizalamaMerkezi = { 0, 0, 18, 22, 26, 30, 34 };

        /// <summary>
        /// QR kodu SVG olarak uretir: beyaz zemin + siyah modul path'i.
        /// kenarBosluguModul: etraftaki "quiet zone" (modul).
        /// </summary>
        public static string UretSvg(string veri, HataDuzeltme seviye, int kenarBosluguModul)
        {
            // Uret throws ArgumentNullException for null text and ArgumentException when the bytes
            // exceed version 6 capacity, and both pass through to the caller.
            bool[,] m = Uret(veri, seviye);
            int n = m.GetLength(0);
            // A negative quiet zone is clamped to 0; e.g. a version 1 code (21 modules) with a
            // margin of 4 gives a 29 by 29 viewBox.
            int kenar = kenarBosluguModul < 0 ? 0 : kenarBosluguModul;
            int toplam = n + kenar * 2;
            // The invariant culture keeps the numbers as plain digits whatever the thread culture
            // is.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
            StringBuilder sb = new StringBuilder(4096);
            sb.Append("<svg xmlns=\"http://www.w3.org/2000/svg\" viewBox=\"0 0 ");
            sb.Append(toplam.ToString(ci));
            sb.Append(' ');
            sb.Append(toplam.ToString(ci));
            sb.Append("\" shape-rendering=\"crispEdges\" role=\"img\" aria-label=\"QR kod\">");
            sb.Append("<rect width=\"100%\" height=\"100%\" fill=\"#ffffff\"/>");
            sb.Append("<path fill=\"#000000\" d=\"");
            for (int r = 0; r < n; r++)
            {
                for (int c = 0; c < n; c++)
                {
                    if (!m[r, c])
                    {
                        continue;
                    }
                    // Each dark module becomes a closed 1 by 1 square subpath shifted by the
                    // margin, so one path element carries the whole code; e.g. row 0, column 3
                    // with margin 4 gives M7 4h1v1h-1z.
                    sb.Append('M');
                    sb.Append((c + kenar).ToString(ci));
                    sb.Append(' ');
                    sb.Append((r + kenar).ToString(ci));
                    sb.Append("h1v1h-1z");
                }
            }
            sb.Append("\"/></svg>");
            return sb.ToString();
        }

        /// <summary>
        /// Byte modunda QR matrisi uretir. true = siyah modul.
        /// </summary>
        public static bool[,] Uret(string veri, HataDuzeltme seviye)
        {
            if (veri == null)
            {
                throw new ArgumentNullException("veri");
            }
            // The text is always encoded as UTF-8, so a non-ASCII character takes two or more
            // bytes of capacity; an empty string gives 0 bytes and version 1.
            byte[] baytlar = Encoding.UTF8.GetBytes(veri);
            int sev = (int)seviye;
            int surum = SurumSec(baytlar.Length, sev);
            if (surum < 0)
            {
                throw new ArgumentException("Veri surum 1-6 QR koda sigmiyor: " + baytlar.Length.ToString() + " bayt.");
            }
            byte[] kodSozcukleri = KodSozcukleriniOlustur(baytlar, surum, sev);
            return MatrisOlustur(kodSozcukleri, surum, sev);
        }

        /// <summary>
        /// Data codewords are the version's total codewords minus EC codewords per block times the
        /// block count; e.g. version 1 at L gives 26 - 7 * 1 = 19, and version 5 at Q gives 134 -
        /// 18 * 4 = 62.
        /// </summary>
        private static int VeriKodSozcuguSayisi(int surum, int sev)
        {
            int ec = EcKodSozcugu[surum, sev];
            int g1 = Grup1Blok[surum, sev];
            int g2 = Grup2Blok[surum, sev];
            return ToplamKodSozcugu[surum] - ec * (g1 + g2);
        }

        /// <summary>
        /// Returns the first version whose data capacity, less 12 bits for the 4-bit mode and the
        /// 8-bit length, holds all bytes, or -1 when none does. E.g. 20 bytes (160 bits) at L:
        /// version 1 gives 19 * 8 - 12 = 140 bits, too few; version 2 gives 34 * 8 - 12 = 260 bits,
        /// so version 2 is chosen.
        /// </summary>
        private static int SurumSec(int veriUzunlugu, int sev)
        {
            for (int surum = MinSurum; surum <= MaxSurum; surum++)
            {
                int kapasiteBit = VeriKodSozcuguSayisi(surum, sev) * 8 - 12; // 4 mod + 8 sayac
                if (veriUzunlugu * 8 <= kapasiteBit)
                {
                    return surum;
                }
            }
            return -1;
        }

        /// <summary>
        /// Builds the data bit stream at exactly the data-codeword capacity and splits it into
        /// blocks, each with its own Reed-Solomon bytes. It then interleaves data bytes and EC
        /// bytes column by column, giving the order in which VeriYerlestir places the bits.
        /// </summary>
        private static byte[] KodSozcukleriniOlustur(byte[] veri, int surum, int sev)
        {
            int veriSozcugu = VeriKodSozcuguSayisi(surum, sev);
            // Veri bitlerini uret: mod (0100) + sayac (8 bit) + veri + dolgu.
            BitYazici bitler = new BitYazici(veriSozcugu * 8);
            // The mode value 4 is written as the four bits 0100, then the byte count in 8 bits;
            // the largest capacity the tables allow is 134 bytes, so the count always fits.
            bitler.Yaz(4, 4);
            bitler.Yaz(veri.Length, 8);
            for (int i = 0; i < veri.Length; i++)
            {
                bitler.Yaz(veri[i], 8);
            }
            int kapasite = veriSozcugu * 8;
            // Up to four zero terminator bits, fewer when the stream is nearly full; SurumSec
            // guarantees the header and data fit, so the count is never negative and may be 0.
            bitler.Yaz(0, Math.Min(4, kapasite - bitler.Uzunluk));
            // Zero bits then bring the stream to a byte boundary so the padding below lands on
            // whole bytes.
            while (bitler.Uzunluk % 8 != 0)
            {
                bitler.Yaz(0, 1);
            }
            // The remaining whole bytes alternate 0xEC and 0x11, starting with 0xEC. E.g. "AB" at
            // version 1 L: 4 + 8 + 16 = 28 bits, plus 4 terminator bits makes 32, then 15 pad
            // bytes fill the 19 codewords.
            bool yedek = false;
            while (bitler.Uzunluk < kapasite)
            {
                bitler.Yaz(yedek ? 0x11 : 0xEC, 8);
                yedek = !yedek;
            }

            byte[] tamVeri = bitler.Baytlar();
            int ecSayisi = EcKodSozcugu[surum, sev];
            int g1Sayisi = Grup1Blok[surum, sev];
            int g2Sayisi = Grup2Blok[surum, sev];
            // buyukGrupBoyut is the quotient, used for first-group blocks, and kucukGrupBoyut is
            // one more, used for second-group blocks; e.g. version 5 Q: 62 / 4 = 15, so two blocks
            // of 15 and two of 16 make 62.
            int buyukGrupBoyut = veriSozcugu / (g1Sayisi + g2Sayisi);
            int kucukGrupBoyut = buyukGrupBoyut + 1;

            List<byte[]> veriBloklari = new List<byte[]>();
            List<byte[]> ecBloklari = new List<byte[]>();
            int offset = 0;
            // Blocks are cut from tamVeri in order, and each gets ecSayisi EC bytes of its own.
            for (int g = 0; g < g1Sayisi + g2Sayisi; g++)
            {
                int boyut = g < g1Sayisi ? buyukGrupBoyut : kucukGrupBoyut;
                byte[] blok = new byte[boyut];
                Array.Copy(tamVeri, offset, blok, 0, boyut);
                offset += boyut;
                veriBloklari.Add(blok);
                ecBloklari.Add(ReedSolomon.Hesapla(blok, ecSayisi));
            }

            List<byte> sonuc = new List<byte>(ToplamKodSozcugu[surum]);
            // Interleaving takes byte i from every block before any byte i + 1; on the last column
            // the shorter first-group blocks are skipped, so the longer blocks' extra bytes come
            // last.
            int maksVeri = g2Sayisi > 0 ? kucukGrupBoyut : buyukGrupBoyut;
            for (int i = 0; i < maksVeri; i++)
            {
                for (int g = 0; g < veriBloklari.Count; g++)
                {
                    if (i < veriBloklari[g].Length)
                    {
                        sonuc.Add(veriBloklari[g][i]);
                    }
                }
            }
            // All EC blocks have the same length, so they interleave without gaps after the data
            // bytes.
            for (int i = 0; i < ecSayisi; i++)
            {
                for (int g = 0; g < ecBloklari.Count; g++)
                {
                    sonuc.Add(ecBloklari[g][i]);
                }
            }
            return sonuc.ToArray();
        }

        /// <summary>
        /// The matrix is 17 + 4 * version modules wide, 21 for version 1 and 41 for version 6.
        /// ayrilmis marks function-pattern and format cells so that data placement and masking skip
        /// them. The steps must run in this order, because VeriYerlestir fills every cell not yet
        /// reserved.
        /// </summary>
        private static bool[,] MatrisOlustur(byte[] kodSozcukleri, int surum, int sev)
        {
            int boyut = 17 + 4 * surum;
            bool[,] m = new bool[boyut, boyut];
            bool[,] ayrilmis = new bool[boyut, boyut];

            FinderYerlestir(m, ayrilmis, 0, 0, boyut);
            FinderYerlestir(m, ayrilmis, 0, boyut - 7, boyut);
            FinderYerlestir(m, ayrilmis, boyut - 7, 0, boyut);
            HizalamaYerlestir(m, ayrilmis, surum);
            ZamanlamaYerlestir(m, ayrilmis, boyut);
            // The fixed dark module sits at row 4 * version + 9, which is row boyut - 8, just
            // above the cells the second format copy writes in column 8.
            m[4 * surum + 9, 8] = true; // karanlik modul
            ayrilmis[4 * surum + 9, 8] = true;
            // Format cells are only reserved here; their bits depend on the mask, so FormatYaz
            // writes them for each candidate.
            FormatAlaniAyir(ayrilmis, boyut);
            VeriYerlestir(m, ayrilmis, kodSozcukleri, boyut);

            bool[,] enIyi = null;
            int enIyiMaske = 0;
            int enIyiSkor = int.MaxValue;
            // Each of the eight masks is tried on a copy so the unmasked matrix stays intact, and
            // the strict comparison keeps the lowest-numbered mask on a tie.
            for (int maske = 0; maske < 8; maske++)
            {
                bool[,] aday = (bool[,])m.Clone();
                MaskeUygula(aday, ayrilmis, maske, boyut);
                FormatYaz(aday, sev, maske, boyut);
                int skor = Ceza(aday, boyut);
                if (skor < enIyiSkor)
                {
                    enIyiSkor = skor;
                    enIyi = aday;
                    enIyiMaske = maske;
                }
            }
            GC.KeepAlive(enIyiMaske);
            return enIyi;
        }

        /// <summary>
        /// Draws a 7 by 7 finder with its top-left at (satir, sutun) and a one-module light border,
        /// clipped at the matrix edge; e.g. at (0, 0) only row 7 and column 7 of the border are
        /// drawn. The outer ring and the 3 by 3 centre are dark, the ring between them is light,
        /// and every drawn cell is reserved.
        /// </summary>
        private static void FinderYerlestir(bool[,] m, bool[,] ayrilmis, int satir, int sutun, int boyut)
        {
            for (int r = -1; r <= 7; r++)
            {
                for (int c = -1; c <= 7; c++)
                {
                    int rr = satir + r;
                    int cc = sutun + c;
                    if (rr < 0 || rr >= boyut || cc < 0 || cc >= boyut)
                    {
                        continue;
                    }
                    bool siyah = (r >= 0 && r <= 6 && (c == 0 || c == 6))
                        || (c >= 0 && c <= 6 && (r == 0 || r == 6))
                        || (r >= 2 && r <= 4 && c >= 2 && c <= 4);
                    m[rr, cc] = siyah;
                    ayrilmis[rr, cc] = true;
                }
            }
        }

        /// <summary>
        /// Places one 5 by 5 alignment pattern centred at (merkez, merkez) for versions 2 to 6,
        /// with a dark outer ring, a light ring and a dark centre; e.g. version 2 has boyut 25 and
        /// centre 18.
        /// </summary>
        private static void HizalamaYerlestir(bool[,] m, bool[,] ayrilmis, int surum)
        {
            if (surum < 2)
            {
                return;
            }
            int merkez = HizalamaMerkezi[surum];
            for (int r = -2; r <= 2; r++)
            {
                for (int c = -2; c <= 2; c++)
                {
                    bool siyah = Math.Abs(r) == 2 || Math.Abs(c) == 2 || (r == 0 && c == 0);
                    m[merkez + r, merkez + c] = siyah;
                    ayrilmis[merkez + r, merkez + c] = true;
                }
            }
        }

        /// <summary>
        /// Fills row 6 and column 6 between the finder borders, from index 8 to boyut - 9, with
        /// dark modules on even indices; cells already reserved keep their values.
        /// </summary>
        private static void ZamanlamaYerlestir(bool[,] m, bool[,] ayrilmis, int boyut)
        {
            for (int i = 8; i < boyut - 8; i++)
            {
                bool siyah = i % 2 == 0;
                if (!ayrilmis[6, i])
                {
                    m[6, i] = siyah;
                    ayrilmis[6, i] = true;
                }
                if (!ayrilmis[i, 6])
                {
                    m[i, 6] = siyah;
                    ayrilmis[i, 6] = true;
                }
            }
        }

        /// <summary>
        /// Reserves two copies of the 15-bit format strip: row 8 and column 8 up to index 8 beside
        /// the top-left finder, and 8 cells each along row 8 at the right and down column 8 at the
        /// bottom. The timing cells at (8, 6) and (6, 8) are reserved again but keep their values.
        /// </summary>
        private static void FormatAlaniAyir(bool[,] ayrilmis, int boyut)
        {
            for (int i = 0; i < 9; i++)
            {
                ayrilmis[8, i] = true;
                ayrilmis[i, 8] = true;
            }
            for (int i = 0; i < 8; i++)
            {
                ayrilmis[8, boyut - 1 - i] = true;
                ayrilmis[boyut - 1 - i, 8] = true;
            }
        }

        /// <summary>
        /// Writes codeword bits in zigzag order: two-column strips from the right edge leftwards,
        /// alternating upward and downward, with the right column before the left in each row,
        /// skipping reserved cells. When a strip would start at timing column 6 it shifts to 5, so
        /// the later strips start at 3 and 1. Cells left over after the bits run out are set light.
        /// </summary>
        private static void VeriYerlestir(bool[,] m, bool[,] ayrilmis, byte[] kodSozcukleri, int boyut)
        {
            int bitSayisi = kodSozcukleri.Length * 8;
            int idx = 0;
            bool yukari = true;
            for (int sutun = boyut - 1; sutun > 0; sutun -= 2)
            {
                if (sutun == 6)
                {
                    sutun = 5; // zamanlama sutunu atlanir
                }
                for (int satir = 0; satir < boyut; satir++)
                {
                    int r = yukari ? boyut - 1 - satir : satir;
                    for (int j = 0; j < 2; j++)
                    {
                        int c = sutun - j;
                        if (ayrilmis[r, c])
                        {
                            continue;
                        }
                        bool bit = false;
                        if (idx < bitSayisi)
                        {
                            // Bit idx is bit 7 - idx % 8 of byte idx / 8, most significant first;
                            // e.g. idx 10 is bit 5 of byte 1.
                            bit = ((kodSozcukleri[idx >> 3] >> (7 - (idx & 7))) & 1) == 1;
                            idx++;
                        }
                        m[r, c] = bit;
                    }
                }
                yukari = !yukari;
            }
        }

        /// <summary>
        /// y is the row and x the column, as MaskeUygula passes them; a true result flips that
        /// module, and a value outside 0 to 7 flips nothing.
        /// </summary>
        private static bool MaskeKosulu(int maske, int y, int x)
        {
            switch (maske)
            {
                case 0: return (y + x) % 2 == 0;
                case 1: return y % 2 == 0;
                case 2: return x % 3 == 0;
                case 3: return (y + x) % 3 == 0;
                case 4: return (y / 2 + x / 3) % 2 == 0;
                case 5: return (y * x % 2 + y * x % 3) == 0;
                case 6: return (y * x % 2 + y * x % 3) % 2 == 0;
                case 7: return ((y + x) % 2 + y * x % 3) % 2 == 0;
                default: return false;
            }
        }

        /// <summary>
        /// Only non-reserved cells are flipped, so function patterns and format cells keep their
        /// values.
        /// </summary>
        private static void MaskeUygula(bool[,] m, bool[,] ayrilmis, int maske, int boyut)
        {
            for (int r = 0; r < boyut; r++)
            {
                for (int c = 0; c < boyut; c++)
                {
                    if (!ayrilmis[r, c] && MaskeKosulu(maske, r, c))
                    {
                        m[r, c] = !m[r, c];
                    }
                }
            }
        }

        /// <summary>
        /// Builds the 15-bit format word from two level bits (L 1, M 0, Q 3, H 2 in the array) and
        /// three mask bits. It appends the remainder of division by 0x537 over GF(2) and XORs the
        /// result with 0x5412. E.g. M with mask 0 gives veri 0 and remainder 0, so the word is
        /// 0x5412.
        /// </summary>
        private static void FormatYaz(bool[,] m, int sev, int maske, int boyut)
        {
            int veri = (new int[] { 1, 0, 3, 2 }[sev] << 3) | maske;
            int kalan = veri << 10;
            // The loop clears bits 14 down to 10 of kalan, leaving a 10-bit remainder.
            for (int i = 14; i >= 10; i--)
            {
                if (((kalan >> i) & 1) == 1)
                {
                    kalan ^= 0x537 << (i - 10);
                }
            }
            int formatBitleri = ((veri << 10) | kalan) ^ 0x5412;

            // Bit i counts from the most significant end. The first copy runs along row 8 at
            // columns 0 to 5, 7 and 8, skipping timing column 6, then up column 8 from row 7 to
            // row 0, skipping row 6. The second copy runs up column 8 from the bottom row for bits
            // 0 to 6, then along the last eight columns of row 8 for bits 7 to 14.
            for (int i = 0; i < 15; i++)
            {
                bool bit = ((formatBitleri >> (14 - i)) & 1) == 1;
                if (i < 6)
                {
                    m[8, i] = bit;
                }
                else if (i < 8)
                {
                    m[8, i + 1] = bit;
                }
                else if (i == 8)
                {
                    m[7, 8] = bit;
                }
                else
                {
                    m[14 - i, 8] = bit;
                }
                if (i < 7)
                {
                    m[boyut - 1 - i, 8] = bit;
                }
                else
                {
                    m[8, boyut - (15 - i)] = bit;
                }
            }
        }

        /// <summary>
        /// Scores a masked candidate, where lower is better, by adding four terms over the whole
        /// matrix, function patterns included.
        /// </summary>
        private static int Ceza(bool[,] m, int boyut)
        {
            int skor = 0;
            // Ardisik ayni renk (skor 3 + fazlasi).
            for (int r = 0; r < boyut; r++)
            {
                // Each horizontal run of five or more same-coloured modules adds 3 plus one per
                // module beyond five; e.g. a run of 7 adds 5. The run that reaches the row end is
                // scored after the inner loop.
                int uzun = 1;
                for (int c = 1; c < boyut; c++)
                {
                    if (m[r, c] == m[r, c - 1])
                    {
                        uzun++;
                    }
                    else
                    {
                        if (uzun >= 5)
                        {
                            skor += 3 + (uzun - 5);
                        }
                        uzun = 1;
                    }
                }
                if (uzun >= 5)
                {
                    skor += 3 + (uzun - 5);
                }
            }
            // The same run rule is applied down each column.
            for (int c = 0; c < boyut; c++)
            {
                int uzun = 1;
                for (int r = 1; r < boyut; r++)
                {
                    if (m[r, c] == m[r - 1, c])
                    {
                        uzun++;
                    }
                    else
                    {
                        if (uzun >= 5)
                        {
                            skor += 3 + (uzun - 5);
                        }
                        uzun = 1;
                    }
                }
                if (uzun >= 5)
                {
                    skor += 3 + (uzun - 5);
                }
            }
            // 2x2 bloklar (skor 3).
            for (int r = 0; r < boyut - 1; r++)
            {
                // Every 2 by 2 square of one colour adds 3, and overlapping squares each count, so
                // a solid 3 by 3 area adds 12.
                for (int c = 0; c < boyut - 1; c++)
                {
                    if (m[r, c] == m[r, c + 1] && m[r, c] == m[r + 1, c] && m[r, c] == m[r + 1, c + 1])
                    {
                        skor += 3;
                    }
                }
            }
            // Finder desenleri (skor 40).
            bool[] p1 = { true, false, true, true, true, false, true, false, false, false, false };
            bool[] p2 = { false, false, false, false, true, false, true, true, true, false, true };
            // p1 and p2 are a dark-light pattern in the proportions 1:1:3:1:1 with four light
            // modules after or before it; each match in a row or column adds 40, tested at every
            // start where 11 modules fit.
            for (int r = 0; r < boyut; r++)
            {
                for (int c = 0; c <= boyut - 11; c++)
                {
                    if (DesenEsit(m, r, c, p1, true))
                    {
                        skor += 40;
                    }
                    if (DesenEsit(m, r, c, p2, true))
                    {
                        skor += 40;
                    }
                }
            }
            for (int c = 0; c < boyut; c++)
            {
                for (int r = 0; r <= boyut - 11; r++)
                {
                    if (DesenEsit(m, r, c, p1, false))
                    {
                        skor += 40;
                    }
                    if (DesenEsit(m, r, c, p2, false))
                    {
                        skor += 40;
                    }
                }
            }
            // Dengesizlik (skor 10 * k).
            int siyah = 0;
            for (int r = 0; r < boyut; r++)
            {
                for (int c = 0; c < boyut; c++)
                {
                    if (m[r, c])
                    {
                        siyah++;
                    }
                }
            }
            int toplam = boyut * boyut;
            // The dark share is a truncated whole percent, and each full 5 points away from 50
            // adds 10; e.g. version 6 with 270 of 441 modules dark gives 61 percent, 11 / 5 = 2,
            // so 20 points.
            int k = Math.Abs(siyah * 100 / toplam - 50) / 5;
            skor += k * 10;
            return skor;
        }

        /// <summary>
        /// Compares desen with consecutive modules from (y, x), going right when yatay and down
        /// otherwise; callers keep the start within boyut - 11, so no index leaves the matrix.
        /// </summary>
        private static bool DesenEsit(bool[,] m, int y, int x, bool[] desen, bool yatay)
        {
            for (int i = 0; i < desen.Length; i++)
            {
                bool deger = yatay ? m[y, x + i] : m[y + i, x];
                if (deger != desen[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// MSB-first (big endian) bit yazici.
        /// </summary>
        private sealed class BitYazici
        {
            /// <summary>
            /// A zeroed byte is added whenever _uzunluk reaches a byte boundary, so set bits are
            /// ORed into a byte that starts clear.
            /// </summary>
            private readonly List<byte> _baytlar;
            private int _uzunluk;

            public BitYazici(int tahminiBit)
            {
                _baytlar = new List<byte>(tahminiBit / 8 + 1);
                _uzunluk = 0;
            }

            public int Uzunluk
            {
                get { return _uzunluk; }
            }

            /// <summary>
            /// Writes the low bitSayisi bits of deger, most significant first; e.g. Yaz(4, 4)
            /// appends 0, 1, 0, 0, and a count of 0 or less writes nothing.
            /// </summary>
            public void Yaz(int deger, int bitSayisi)
            {
                for (int i = bitSayisi - 1; i >= 0; i--)
                {
                    if (_uzunluk % 8 == 0)
                    {
                        _baytlar.Add(0);
                    }
                    if (((deger >> i) & 1) == 1)
                    {
                        _baytlar[_uzunluk / 8] |= (byte)(1 << (7 - (_uzunluk % 8)));
                    }
                    _uzunluk++;
                }
            }

            /// <summary>
            /// When Uzunluk is not a multiple of 8, the last byte ends in zero bits.
            /// </summary>
            public byte[] Baytlar()
            {
                return _baytlar.ToArray();
            }
        }

        /// <summary>
        /// GF(256) uzerinde Reed-Solomon hata duzeltme sozcukleri.
        /// </summary>
        private static class ReedSolomon
        {
            private static readonly byte[] Exp;
            private static readonly byte[] Log;

            /// <summary>
            /// Exp holds successive powers of 2 in GF(256), reduced by 0x11D whenever a shift
            /// reaches bit 8, and Log is its inverse. Exp is doubled to 512 entries so Carp can
            /// index Log[a] + Log[b], at most 508, without a modulo; Log[0] is never needed,
            /// because Carp returns 0 for a zero operand.
            /// </summary>
            static ReedSolomon()
            {
                Exp = new byte[512];
                Log = new byte[256];
                int x = 1;
                for (int i = 0; i < 255; i++)
                {
                    Exp[i] = (byte)x;
                    Log[x] = (byte)i;
                    x <<= 1;
                    if ((x & 0x100) != 0)
                    {
                        x ^= 0x11D;
                    }
                }
                for (int i = 255; i < 512; i++)
                {
                    Exp[i] = Exp[i - 255];
                }
            }

            private static byte Carp(byte a, byte b)
            {
                if (a == 0 || b == 0)
                {
                    return 0;
                }
                return Exp[Log[a] + Log[b]];
            }

            /// <summary>
            /// Multiplies the factors (x + Exp[i]) for i from 0 to derece - 1, with coefficients
            /// ordered from the highest degree, so g[0] is always 1 and g has derece + 1 entries;
            /// e.g. degree 1 gives {1, 1}.
            /// </summary>
            private static byte[] UreticiPolinom(int derece)
            {
                byte[] g = new byte[] { 1 };
                for (int i = 0; i < derece; i++)
                {
                    byte[] yeni = new byte[g.Length + 1];
                    for (int j = 0; j < g.Length; j++)
                    {
                        yeni[j] ^= g[j];
                        yeni[j + 1] ^= Carp(g[j], Exp[i]);
                    }
                    g = yeni;
                }
                return g;
            }

            /// <summary>
            /// Divides the data, shifted up by ecSayisi places, by the generator polynomial.
            /// Because g[0] is 1, each step zeroes tampon[i], and the last ecSayisi bytes are the
            /// remainder returned as EC codewords. A zero leading coefficient needs no subtraction
            /// and is skipped.
            /// </summary>
            public static byte[] Hesapla(byte[] veri, int ecSayisi)
            {
                byte[] g = UreticiPolinom(ecSayisi);
                byte[] tampon = new byte[veri.Length + ecSayisi];
                Array.Copy(veri, tampon, veri.Length);
                for (int i = 0; i < veri.Length; i++)
                {
                    byte kat = tampon[i];
                    if (kat == 0)
                    {
                        continue;
                    }
                    for (int j = 0; j < g.Length; j++)
                    {
                        tampon[i + j] ^= Carp(g[j], kat);
                    }
                }
                byte[] ecBaytlari = new byte[ecSayisi];
                Array.Copy(tampon, veri.Length, ecBaytlari, 0, ecSayisi);
                return ecBaytlari;
            }
        }
    }
}
