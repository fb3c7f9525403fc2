/*
 * Prices each day of a month's attendance summary against a parameter table and turns the result
 * into a net monthly payment. KadrolParamTablosu turns the first table of a DataSet into a lookup
 * keyed by status code. Hesapla then walks the day rows, fetches a parameter for each through
 * ParamAl and prices it with UygulaKesintiSekli, either as a whole day or per lesson slot. Each
 * priced day, or each part of a mixed day, becomes a GunKesintiSonuc row, and negative amounts are
 * also summed per category. Deductions are negative and additions positive throughout, so the net
 * is simply gross plus the summed amounts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace CyteTra.GNL.Web._OGT
{
    /// <summary>
    /// Günlük devam özetlerine (uOzet) göre kadrolu personelin aylık ödeme kesintisi.
    /// Günlük maaş payı aylık brüt/30 temelinde hesaplanır.
    /// </summary>
    public static class PersonelKadrolOdemelerHesap
    {
        /// <summary>
        /// One parameter row: the status code it applies to, the pricing method (0 means no
        /// deduction, 1..7 are priced by UygulaKesintiSekli) and the value that method uses, read
        /// as a percentage for methods 3, 4 and 7 and as a fixed amount for 5 and 6.
        /// </summary>
        public sealed class KadrolParamKayit
        {
            public byte DevamsizlikDurumu;
            public byte MaasKesintiSekli;
            public decimal KesintiDegeri;
            public byte YuzdeHesapTabani;
        }

        /// <summary>UI/rapor: günlük kesinti tutarına verilen nihai kategori.</summary>
        public enum KadrolGunKategori
        {
            TamGunYok,
            TamGunIzinli,
            TamGunRaporlu,
            TamGunVar,
            /// <summary>
            /// Whole-day lateness counted per lesson; in DonutTutar its totals are merged into
            /// KarmaDersGec, so lateness from plain and mixed days shares one total.
            /// </summary>
            DersBazliGec,
            /// <summary>uOzet=7: birden fazla durum karışık.</summary>
            Karma,
            /// <summary>
            /// The KarmaDers* values label the per-state rows written for mixed days and also serve
            /// as DonutTutar keys.
            /// </summary>
            KarmaDersYok,
            KarmaDersGec,
            KarmaDersIzin,
            KarmaDersRapor
        }

        public sealed class GunKesintiSonuc
        {
            public DateTime Gun;
            /// <summary>Özetteki ham uOzet (1..5 veya 7).</summary>
            public byte UOzet;
            public KadrolGunKategori Kategori;
            /// <summary>
            /// Signed amount for the row: negative is a deduction and positive (method 6) an
            /// addition, already rounded to 2 decimals by UygulaKesintiSekli.
            /// </summary>
            public decimal Tutar;
            public byte MaasKesintiSekli;
            /// <summary>Kesinti için kullanılan parametre <c>DevamsizlikDurumu</c>; Karma satırlarında hücre durumu (2..5).</summary>
            public byte ParamDevamsizlikU;
            /// <summary>Karma satırlarında bu durumdaki hücre sayısı.</summary>
            public int KarmaSlotSayisi;
        }

        public sealed class KadrolAyOzetSonuc
        {
            public decimal BrutMaas;
            public decimal ToplamKesinti;
            public decimal NetOdeme;
            /// <summary>
            /// Day counters are taken from the summary code alone, so a day counts even when its
            /// parameter yields no deduction; codes 1 and 3 are not counted anywhere.
            /// </summary>
            public int TamGunYokGunSayisi;
            public int TamGunIzinGunSayisi;
            public int TamGunRaporGunSayisi;
            /// <summary>
            /// Counts each mixed day once, although Gunler may hold up to four rows for that day.
            /// </summary>
            public int KarmaGunSayisi;
            /// <summary>
            /// Holds one row per priced non-mixed day, even at amount zero, but only non-zero parts
            /// of mixed days.
            /// </summary>
            public readonly List<GunKesintiSonuc> Gunler = new List<GunKesintiSonuc>();
            /// <summary>Kategoriye göre toplam kesinti (yalnızca negatif tutarların mutlak değerleri).</summary>
            public readonly Dictionary<KadrolGunKategori, decimal> DonutTutar = new Dictionary<KadrolGunKategori, decimal>();
        }

        /// <summary>
        /// Rows are keyed by DevamsizlikDurumu; when a code appears twice, the later row overwrites
        /// the earlier. A null DataSet or one with no tables gives an empty lookup, which ParamAl
        /// treats as "no deduction" for every code.
        /// </summary>
        public static Dictionary<byte, KadrolParamKayit> KadrolParamTablosu(DataSet ds)
        {
            var d = new Dictionary<byte, KadrolParamKayit>();
            if (ds == null || ds.Tables.Count == 0)
            {
                return d;
            }

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                var u = Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture);
                d[u] = new KadrolParamKayit
                {
                    DevamsizlikDurumu = u,
                    MaasKesintiSekli = Convert.ToByte(r["MaasKesintiSekli"], CultureInfo.InvariantCulture),
                    KesintiDegeri = r["KesintiDegeri"] == null || r["KesintiDegeri"] == DBNull.Value ? 0m : Convert.ToDecimal(r["KesintiDegeri"], CultureInfo.InvariantCulture),
                    YuzdeHesapTabani = r.Table.Columns.Contains("YuzdeHesapTabani") && r["YuzdeHesapTabani"] != null && r["YuzdeHesapTabani"] != DBNull.Value
                        ? Convert.ToByte(r["YuzdeHesapTabani"], CultureInfo.InvariantCulture)
                        : (byte)0
                };
            }

            return d;
        }

        /// <summary>
        /// A code missing from the table, or a null table, gets a fresh record with method 0, which
        /// UygulaKesintiSekli prices at zero, so unknown codes never deduct anything.
        /// </summary>
        private static KadrolParamKayit ParamAl(Dictionary<byte, KadrolParamKayit> tab, byte u)
        {
            if (tab != null && tab.ContainsKey(u))
            {
                return tab[u];
            }

            return new KadrolParamKayit { DevamsizlikDurumu = u, MaasKesintiSekli = 0, KesintiDegeri = 0m, YuzdeHesapTabani = 0 };
        }

        /// <summary>
        /// The daily share is gross/30 whatever the month length, kept at 4 decimals so per-slot
        /// division loses little: 45000 gives 1500.0000 and 10000 gives 333.3333. Zero or negative
        /// gross gives 0.
        /// </summary>
        private static decimal GunlukMaasPayi(decimal brutAylik)
        {
            if (brutAylik <= 0m)
            {
                return 0m;
            }

            return decimal.Round(brutAylik / 30m, 4, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prices one unit of absence and returns a signed amount rounded to 2 decimals. With
        /// tekGunTamUygula the unit is the whole day; otherwise it is one lesson slot, the daily
        /// share divided by nGunlukSlot. Any method outside 1..7 gives 0.
        /// </summary>
        private static decimal UygulaKesintiSekli(
            decimal gunlukPay,
            decimal aylikBrut,
            int nGunlukSlot,
            byte sekli,
            decimal k,
            byte yt,
            bool tekGunTamUygula)
        {
            if (sekli == 0)
            {
                return 0m;
            }

            // Per-slot base: with a daily share of 1500 and 6 slots, matrah is 250. With zero or
            // negative slot counts the whole daily share is used.
            var matrah = nGunlukSlot > 0 ? (gunlukPay / nGunlukSlot) : gunlukPay;

            // Method 7 takes its percentage of this per-slot base in both branches, while method 3
            // uses the whole-day share in the full-day branch.
            var yuzdeBaz = matrah;
            if (tekGunTamUygula)
            {
                if (sekli == 1)
                {
                    return decimal.Round(-gunlukPay, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 2)
                {
                    return decimal.Round(-gunlukPay / 2m, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 3)
                {
                    return decimal.Round(-gunlukPay * (k / 100m), 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 4)
                {
                    // Percentage of the monthly gross spread over 30 days: gross 45000 with k=10
                    // gives -150.
                    return decimal.Round(-aylikBrut * (k / 100m) / 30m, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 5)
                {
                    // Methods 5 and 6 use k as a fixed amount per unit, with no link to the
                    // salary: 5 deducts it and 6 adds it.
                    return decimal.Round(-k, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 6)
                {
                    return decimal.Round(k, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 7)
                {
                    return decimal.Round(-yuzdeBaz * (k / 100m), 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (sekli == 1)
                {
                    // Method 1 on one slot: a daily share of 1500 over 6 slots gives -250 per
                    // marked cell.
                    return decimal.Round(-matrah, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 2)
                {
                    return decimal.Round(-matrah / 2m, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 3)
                {
                    return decimal.Round(-matrah * (k / 100m), 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 4)
                {
                    // Same as the full-day method 4, spread over the slots as well: 45000, k=10
                    // and 6 slots give -4500/180 = -25 per cell.
                    return decimal.Round(-aylikBrut * (k / 100m) / (30m * Math.Max(nGunlukSlot, 1)), 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 5)
                {
                    return decimal.Round(-k, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 6)
                {
                    return decimal.Round(k, 2, MidpointRounding.AwayFromZero);
                }

                if (sekli == 7)
                {
                    return decimal.Round(-yuzdeBaz * (k / 100m), 2, MidpointRounding.AwayFromZero);
                }
            }

            return 0m;
        }

        /// <summary>Gün özetindeki uOzet değerini kesinti parametresi <c>DevamsizlikDurumu</c> koduna çevirir (1→13, 2→10, 3→3, 4→11, 5→12).</summary>
        private static byte GunOzettenParamU(byte uOzet)
        {
            if (uOzet == 1)
            {
                return 13;
            }

            if (uOzet == 2)
            {
                return 10;
            }

            if (uOzet == 3)
            {
                return 3;
            }

            if (uOzet == 4)
            {
                return 11;
            }

            if (uOzet == 5)
            {
                return 12;
            }

            return 13;
        }

        /// <summary>
        /// Category of a day row from its raw summary code; unknown codes fall back to TamGunVar.
        /// </summary>
        private static KadrolGunKategori KategoriFromUOzet(byte uOzet)
        {
            if (uOzet == 2)
            {
                return KadrolGunKategori.TamGunYok;
            }

            if (uOzet == 4)
            {
                return KadrolGunKategori.TamGunIzinli;
            }

            if (uOzet == 5)
            {
                return KadrolGunKategori.TamGunRaporlu;
            }

            if (uOzet == 1)
            {
                return KadrolGunKategori.TamGunVar;
            }

            if (uOzet == 3)
            {
                return KadrolGunKategori.DersBazliGec;
            }

            if (uOzet == 7)
            {
                return KadrolGunKategori.Karma;
            }

            return KadrolGunKategori.TamGunVar;
        }

        /// <summary>
        /// Only called with cell states 2..5; any other value falls back to KarmaDersYok.
        /// </summary>
        private static KadrolGunKategori KarmaDonutKategoriFromDur(byte dur)
        {
            if (dur == 2)
            {
                return KadrolGunKategori.KarmaDersYok;
            }

            if (dur == 3)
            {
                return KadrolGunKategori.KarmaDersGec;
            }

            if (dur == 4)
            {
                return KadrolGunKategori.KarmaDersIzin;
            }

            if (dur == 5)
            {
                return KadrolGunKategori.KarmaDersRapor;
            }

            return KadrolGunKategori.KarmaDersYok;
        }

        /// <summary>
        /// Karma gün için bir durum diliminin kesinti satırını ekler; tutar sıfırsa satır eklenmez.
        /// </summary>
        private static void KarmaGunKesintiParcaEkle(KadrolAyOzetSonuc sonuc, DateTime gun, KadrolGunKategori katPart, decimal tutPart, byte sek, byte paramU, int karmaSlotSayisi)
        {
            // A state's part can be zero when no cell had that state, when its parameter has
            // method 0, or when the signed amounts cancel out.
            if (tutPart == 0m)
            {
                return;
            }

            sonuc.Gunler.Add(new GunKesintiSonuc
            {
                Gun = gun,
                UOzet = 7,
                Kategori = katPart,
                Tutar = tutPart,
                MaasKesintiSekli = sek,
                ParamDevamsizlikU = paramU,
                KarmaSlotSayisi = karmaSlotSayisi
            });
        }

        /// <summary>
        /// gunSatirlari: özetteki uOzet 1..5/7. uOzet=7: hücreler durumlarına göre ayrı kesintilenir.
        /// </summary>
        public static KadrolAyOzetSonuc Hesapla(decimal brutMaas, int gunlukN, Dictionary<byte, KadrolParamKayit> paramTab, IList<PayrollKadrolGunOzetLine> gunSatirlari) // was CyteTra.GNL.Entities.PayrollKadrolGunOzetLine
        {
            // Returns the totals together with the per-day rows and category sums. ToplamKesinti
            // adds every signed amount, additions included, while DonutTutar sums only the
            // negative amounts, as positive magnitudes.
            var sonuc = new KadrolAyOzetSonuc();
            sonuc.BrutMaas = brutMaas;
            // Zero or negative gross, or no day list, gives an empty result with every total at 0.
            if (brutMaas <= 0m || gunSatirlari == null)
            {
                sonuc.NetOdeme = 0m;
                return sonuc;
            }

            // The slot count defaults to 1, so per-slot pricing then equals whole-day pricing
            // apart from method 7's base.
            var n = gunlukN > 0 ? gunlukN : 1;
            var pay = GunlukMaasPayi(brutMaas);

            foreach (var row in gunSatirlari)
            {
                // Null rows are skipped and add to no total or counter.
                if (row == null)
                {
                    continue;
                }

                var uOzet = row.UOzet;
                var kat = KategoriFromUOzet(uOzet);
                decimal tutarGun;
                tutarGun = 0m;
                byte sek = 0;
                byte paramBara = 0;
                if (uOzet == 7)
                {
                    // Karma: her hücre (2..5) kendi durum koduna ait parametre satırıyla kesintilenir; 0/1/6 hücrelerinde kesinti yok.
                    decimal parYok = 0m;
                    decimal parDersGec = 0m;
                    decimal parDersIzin = 0m;
                    decimal parDersRapor = 0m;
                    byte sekYok = 0;
                    byte sekDersGec = 0;
                    byte sekDersIzin = 0;
                    byte sekDersRapor = 0;
                    int nYok = 0;
                    int nGec = 0;
                    int nIz = 0;
                    int nRp = 0;
                    if (row.Hucreler != null)
                    {
                        // Each lesson cell is priced on its own, using the parameter row whose key
                        // is the cell state itself (2..5), not the GunOzettenParamU mapping used
                        // for whole days. Example: cells 2,2,3 with daily share 1500, 6 slots and
                        // method 1 for both give -250, -250 and -250, so -750 for the day.
                        foreach (var hk in row.Hucreler)
                        {
                            if (hk == 0 || hk == 1 || hk == 6)
                            {
                                continue;
                            }

                            // Together with the check above, this limits pricing to cell states
                            // 2..5.
                            if (hk < 2 || hk > 5)
                            {
                                continue;
                            }

                            var pk = ParamAl(paramTab, hk);
                            var pay1 = UygulaKesintiSekli(pay, brutMaas, n, pk.MaasKesintiSekli, pk.KesintiDegeri, pk.YuzdeHesapTabani, false);
                            tutarGun += pay1;
                            // Category sums for mixed days are built here, cell by cell, which is
                            // why the day-level DonutTutar step below skips code 7.
                            if (pay1 < 0m)
                            {
                                var donKat = KarmaDonutKategoriFromDur(hk);
                                if (!sonuc.DonutTutar.ContainsKey(donKat))
                                {
                                    sonuc.DonutTutar[donKat] = 0m;
                                }

                                sonuc.DonutTutar[donKat] += (-pay1);
                            }

                            if (hk == 2)
                            {
                                parYok += pay1;
                                // Every cell of one state uses the same parameter row, so the last
                                // method seen stands for the whole part.
                                sekYok = pk.MaasKesintiSekli;
                                nYok++;
                            }
                            else if (hk == 3)
                            {
                                parDersGec += pay1;
                                sekDersGec = pk.MaasKesintiSekli;
                                nGec++;
                            }
                            else if (hk == 4)
                            {
                                parDersIzin += pay1;
                                sekDersIzin = pk.MaasKesintiSekli;
                                nIz++;
                            }
                            else
                            {
                                if (hk == 5)
                                {
                                    parDersRapor += pay1;
                                    sekDersRapor = pk.MaasKesintiSekli;
                                    nRp++;
                                }
                            }
                        }
                    }

                    // Writes at most one row per state for the day, carrying the state's summed
                    // amount and its cell count; the day's total in tutarGun still includes every
                    // cell.
                    KarmaGunKesintiParcaEkle(sonuc, row.Gun, KadrolGunKategori.KarmaDersYok, parYok, sekYok, 2, nYok);
                    KarmaGunKesintiParcaEkle(sonuc, row.Gun, KadrolGunKategori.KarmaDersGec, parDersGec, sekDersGec, 3, nGec);
                    KarmaGunKesintiParcaEkle(sonuc, row.Gun, KadrolGunKategori.KarmaDersIzin, parDersIzin, sekDersIzin, 4, nIz);
                    KarmaGunKesintiParcaEkle(sonuc, row.Gun, KadrolGunKategori.KarmaDersRapor, parDersRapor, sekDersRapor, 5, nRp);
                }
                else
                {
                    var fragGec = false;
                    // A whole-day lateness code with lesson cells is priced per late cell instead
                    // of as a full day. Without cells, or with no cell marked 3, it falls through
                    // to full-day pricing with parameter key 3.
                    if (row.Hucreler != null && row.Hucreler.Count > 0 && uOzet == 3)
                    {
                        var dersGecSay = 0;
                        if (row.Hucreler != null)
                        {
                            foreach (var hk in row.Hucreler)
                            {
                                if (hk == uOzet)
                                {
                                    dersGecSay++;
                                }
                            }
                        }

                        if (dersGecSay > 0)
                        {
                            var pk = ParamAl(paramTab, uOzet);
                            paramBara = uOzet;
                            sek = pk.MaasKesintiSekli;
                            if (row.Hucreler != null)
                            {
                                foreach (var hk in row.Hucreler)
                                {
                                    if (hk == uOzet)
                                    {
                                        // Each late cell is priced as one slot: 2 late cells out
                                        // of 6, a daily share of 1500 and method 1 give -500.
                                        var pay1 = UygulaKesintiSekli(pay, brutMaas, n, pk.MaasKesintiSekli, pk.KesintiDegeri, pk.YuzdeHesapTabani, false);
                                        tutarGun += pay1;
                                    }
                                }
                            }

                            fragGec = true;
                            sonuc.Gunler.Add(new GunKesintiSonuc
                            {
                                Gun = row.Gun,
                                UOzet = uOzet,
                                Kategori = kat,
                                Tutar = tutarGun,
                                MaasKesintiSekli = sek,
                                ParamDevamsizlikU = paramBara
                            });
                        }
                    }

                    // Full-day path: the summary code is mapped to its parameter key first, so a
                    // present day (1) looks up key 13 and an absent day (2) key 10.
                    if (!fragGec)
                    {
                        paramBara = GunOzettenParamU(uOzet);
                        var pk = ParamAl(paramTab, paramBara);
                        sek = pk.MaasKesintiSekli;
                        tutarGun = UygulaKesintiSekli(pay, brutMaas, n, pk.MaasKesintiSekli, pk.KesintiDegeri, pk.YuzdeHesapTabani, true);
                        sonuc.Gunler.Add(new GunKesintiSonuc
                        {
                            Gun = row.Gun,
                            UOzet = uOzet,
                            Kategori = kat,
                            Tutar = tutarGun,
                            MaasKesintiSekli = sek,
                            ParamDevamsizlikU = paramBara
                        });
                    }
                }

                // The day's signed total goes into the month total, so a method 6 addition lowers
                // the total deduction.
                sonuc.ToplamKesinti += tutarGun;
                if (uOzet != 7)
                {
                    // Only deductions are recorded per category; a zero or positive day adds
                    // nothing to DonutTutar.
                    var donKat = kat == KadrolGunKategori.DersBazliGec ? KadrolGunKategori.KarmaDersGec : kat;
                    if (tutarGun < 0m)
                    {
                        if (!sonuc.DonutTutar.ContainsKey(donKat))
                        {
                            sonuc.DonutTutar[donKat] = 0m;
                        }

                        sonuc.DonutTutar[donKat] += -tutarGun;
                    }
                }

                // Counters follow the summary code, not the amount.
                if (uOzet == 2)
                {
                    sonuc.TamGunYokGunSayisi++;
                }
                else if (uOzet == 4)
                {
                    sonuc.TamGunIzinGunSayisi++;
                }
                else if (uOzet == 5)
                {
                    sonuc.TamGunRaporGunSayisi++;
                }
                else if (uOzet == 7)
                {
                    sonuc.KarmaGunSayisi++;
                }
            }

            // Net pay is gross plus the signed total: 45000 with days of -1500 and -500 gives
            // 43000.00. Additions can raise the net above gross, and the result is not bounded at
            // zero.
            sonuc.NetOdeme = decimal.Round(brutMaas + sonuc.ToplamKesinti, 2, MidpointRounding.AwayFromZero);
            return sonuc;
        }
    }
}
