/*
 * Adds per-student average and absence tables to a grade-matrix dataset, then has the shared
 * matrix builder render them as extra columns. PrepareDataSet first lets NotMatrisHtmlBuilder
 * prepare the dataset. It then walks the LISTE table and queries each distinct student once,
 * building the SONUC and DEVAMSIZLIK tables. BuildDocument turns those tables into MatrisEkKolon
 * lookups keyed by normalized student ID, so PrepareDataSet must run first or the extra columns
 * stay empty. A lookup that fails for one student leaves that student's cells blank instead of
 * stopping the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.Html;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

namespace CyteTra.GNL.Report.GNL {
    public static class SubeNotListeleriHtmlBuilder {

        /// <summary>
        /// Table names are shared by the code that fills the tables and the code that reads them,
        /// so both sides must use these constants.
        /// </summary>
        public const string TBL_SONUC = "SONUC";
        public const string TBL_DEVAMSIZLIK = "DEVAMSIZLIK";

        /// <summary>
        /// Calistirma mantiginda matris hazirligina ek olarak ogrenci basina SONUC/DEVAMSIZLIK
        /// datatable'larini DB'den toplu cekip ds'e ekler.
        /// </summary>
        public static DataSet PrepareDataSet(DataSet ds, RaporSubeNotListeleriOptions options) {
            // The year is taken before the null check, so matrix preparation runs even when
            // options is null.
            string yil = options == null ? null : options.DersYiliID;
            NotMatrisHtmlBuilder.PrepareDataSet(ds, yil);
            if (ds == null || options == null) return ds;

            DataTable liste = RaporHtml.GetTable(ds, "LISTE", 0);
            if (liste == null) return ds;

            // A table already in the dataset under the same name is kept as it is and is not
            // fetched again.
            if (!ds.Tables.Contains(TBL_SONUC))
                ds.Tables.Add(SonuclariTopluCek(liste, options));
            if (!ds.Tables.Contains(TBL_DEVAMSIZLIK))
                ds.Tables.Add(DevamsizliklariTopluCek(liste, options));
            return ds;
        }

        private static DataTable SonuclariTopluCek(DataTable liste, RaporSubeNotListeleriOptions options) {
            var t = new DataTable(TBL_SONUC);
            t.Columns.Add("OgrenciID", typeof(string));
            t.Columns.Add("Deger", typeof(string));

            YilsonuOrtalamaDAL yilsonuDAL = new YilsonuOrtalamaDAL();
            KLSYilsonuOrtalamalariDAL klsDAL = new KLSYilsonuOrtalamalariDAL();
            KRMYilSonuOrtalamaDAL krmDAL = new KRMYilSonuOrtalamaDAL();
            // Records normalized IDs already handled, so a student listed on several rows is
            // queried and added only once.
            Dictionary<string, bool> cekildi = new Dictionary<string, bool>();

            foreach (DataRow row in liste.Rows) {
                string ogrId = RaporHtml.GetRowValue(row, "OgrenciID");
                string seviyeId = RaporHtml.GetRowValue(row, "OgrenciSeviyeID");
                string key = RaporHtml.NormalizeId(ogrId);
                // Rows whose normalized ID is empty are skipped. The row stores the raw ogrId, and
                // EkKolon normalizes it again when reading.
                if (key.Length > 0 && !cekildi.ContainsKey(key)) {
                    cekildi[key] = true;
                    string deger = "";
                    // Any exception from the data access or conversion yields an empty result for
                    // that student only.
                    try { deger = SonucHesapla(options, seviyeId, yilsonuDAL, klsDAL, krmDAL); }
                    catch { deger = ""; }
                    t.Rows.Add(ogrId, deger);
                }
            }
            return t;
        }

        private static string SonucHesapla(RaporSubeNotListeleriOptions options, string seviyeId,
                                           YilsonuOrtalamaDAL yilsonuDAL, KLSYilsonuOrtalamalariDAL klsDAL,
                                           KRMYilSonuOrtalamaDAL krmDAL) {

            // The averages are fetched by the student's level ID, not the student ID, so a row
            // with no level gives a blank result.
            if (string.IsNullOrEmpty(seviyeId)) return "";
            string s = "";

            // ListeTuru 1 reads arithmetic averages. Other list types read weighted averages, from
            // the KRM source for the YabanciDil group and from the KLS source otherwise. In every
            // branch, notTuru 1, 2 and 3 select term 1, term 2 and year-end, and any other value
            // leaves the result empty.
            if (options.ListeTuru == 1) {
                DataRow r = yilsonuDAL.getByID(seviyeId);
                if (r == null) return "";
                YilsonuOrtalama o = yilsonuDAL.convertToEntity(r) as YilsonuOrtalama;
                if (o == null) return "";

                if (options.notTuru == 1) s = Puanlar.ToStringWithDecimals4(o.Donem1AritmetikOrtalama);
                else if (options.notTuru == 2) s = Puanlar.ToStringWithDecimals4(o.Donem2AritmetikOrtalama);
                else if (options.notTuru == 3) s = Puanlar.ToStringWithDecimals4(o.YilsonuAritmetikOrtalama);
            }
            else if (options.KurumGrubu == KurumGruplari.OrtaOgretim) { // was KurumGruplari.YabanciDil
                DataRow r = krmDAL.getByID(seviyeId);
                if (r == null) return "";
                KRMYilSonuOrtalama o = krmDAL.convertToEntity(r) as KRMYilSonuOrtalama;
                if (o == null) return "";

                if (options.notTuru == 1) s = Puanlar.ToStringWithDecimals4(o.Donem1PuanAgirliklariOrtalamasi);
                else if (options.notTuru == 2) s = Puanlar.ToStringWithDecimals4(o.Donem2PuanAgirliklariOrtalamasi);
                else if (options.notTuru == 3) s = Puanlar.ToStringWithDecimals4(o.YilSonuPuanAgirliklariOrtalamasi);
            }
            else {
                DataRow r = klsDAL.getByID(seviyeId);
                if (r == null) return "";
                KLSYilsonuOrtalamalari o = klsDAL.convertToEntity(r) as KLSYilsonuOrtalamalari;
                if (o == null) return "";

                if (options.notTuru == 1) s = Puanlar.ToStringWithDecimals4(o.Donem1PuanAgirlikliOrtalama);
                else if (options.notTuru == 2) s = Puanlar.ToStringWithDecimals4(o.Donem2PuanAgirlikliOrtalama);
                else if (options.notTuru == 3) s = Puanlar.ToStringWithDecimals4(o.YilsonuPuanAgirlikliOrtalama);
            }

            // An average that formats as "0" is shown as a blank cell.
            if (s == "0") s = "";
            return s;
        }

        private static DataTable DevamsizliklariTopluCek(DataTable liste, RaporSubeNotListeleriOptions options) {
            var t = new DataTable(TBL_DEVAMSIZLIK);
            t.Columns.Add("OgrenciID", typeof(string));
            t.Columns.Add("Ozurlu", typeof(string));
            t.Columns.Add("Ozursuz", typeof(string));

            OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
            Dictionary<string, bool> cekildi = new Dictionary<string, bool>();

            foreach (DataRow row in liste.Rows) {
                string ogrId = RaporHtml.GetRowValue(row, "OgrenciID");
                string key = RaporHtml.NormalizeId(ogrId);
                if (key.Length > 0 && !cekildi.ContainsKey(key)) {
                    cekildi[key] = true;
                    string ozurlu = "";
                    string ozursuz = "";
                    try {
                        // Fetches the absence totals for this year and student.
                        DataSet d = dal.findOgrenciDevamsizlik_Toplam(options.DersYiliID, ogrId);
                        if (d != null && d.Tables.Count > 0) {
                            foreach (DataRow r in d.Tables[0].Rows) {
                                // Rows with fewer than three columns are ignored. Column 0 holds
                                // the type code and column 2 the count. For example, a row ("2",
                                // …, "4") sets Ozursuz to the formatted 4, and a later row of the
                                // same type overwrites the earlier one.
                                if (r.ItemArray.Length >= 3) {
                                    string tur = RaporHtml.SafeStr(r[0]).Trim();
                                    string sayi = Puanlar.ToStringWithDecimals4(Puanlar.FromString(RaporHtml.SafeStr(r[2]).Trim()));
                                    if (tur == "1") ozurlu = sayi;
                                    else if (tur == "2") ozursuz = sayi;
                                }
                            }
                        }
                    }
                    catch { ozurlu = ""; ozursuz = ""; }
                    // A row is added even when both counts are blank, so every listed student gets
                    // an entry.
                    t.Rows.Add(ogrId, ozurlu, ozursuz);
                }
            }
            return t;
        }

        public static string BuildDocument(DataSet ds, RaporSubeNotListeleriOptions options) {
            // Matrix settings fixed for this report: vertical course names and 19 course columns
            // per page.
            NotMatrisHtmlOptions opt = new NotMatrisHtmlOptions();
            opt.DersYiliID = options == null ? null : options.DersYiliID;
            opt.DipNotResourceKey = "rptNotIlanCizelgesi_DipNot";
            opt.DersAdiDikBasilsin = true;
            opt.SayfaBasinaDersKolonu = 19;

            // Only ListeTuru 2 switches the heading and column label to the score wording. Null
            // options fall back to the grade wording.
            bool puan = (options != null && options.ListeTuru == 2);
            opt.BaslikResourceKey = puan ? "rptSubeNotListeleri_Puan_Baslik" : "rptSubeNotListeleri_Not_Baslik";
            opt.NotKolonAdi = puan ? "Puan" : "Notu";

            // Devamsizlik / Ozurlu / Ozursuz / Sonuc kolonlari
            opt.EkKolonlar.Add(EkKolon(ds, TBL_DEVAMSIZLIK, "Ozurlu",
                RaporHtml.Res("rptSubeNotListeleri_Devamsizlik") + " " + RaporHtml.Res("rptSubeNotListeleri_Ozurlu"), 7));
            opt.EkKolonlar.Add(EkKolon(ds, TBL_DEVAMSIZLIK, "Ozursuz",
                RaporHtml.Res("rptSubeNotListeleri_Devamsizlik") + " " + RaporHtml.Res("rptSubeNotListeleri_Ozursuz"), 7));
            // The columns appear in the order they are added. Widths are percentages: 7, 7 and 9.
            opt.EkKolonlar.Add(EkKolon(ds, TBL_SONUC, "Deger",
                RaporHtml.Res("rptSubeNotListeleri_Sonuc"), 9));

            return NotMatrisHtmlBuilder.BuildDocument(ds, opt);
        }

        /// <summary>
        /// If the table or column is missing, the column still gets its header and width but has no
        /// values, so its cells render empty. When an ID repeats, the first value wins.
        /// </summary>
        private static MatrisEkKolon EkKolon(DataSet ds, string tabloAdi, string kolonAdi, string baslik, int genislik) {
            MatrisEkKolon k = new MatrisEkKolon();
            k.Baslik = baslik;
            k.GenislikYuzde = genislik;

            DataTable t = RaporHtml.GetTable(ds, tabloAdi, -1);
            if (t != null && t.Columns.Contains(kolonAdi)) {
                foreach (DataRow r in t.Rows) {
                    string key = RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "OgrenciID"));
                    if (key.Length > 0 && !k.Degerler.ContainsKey(key))
                        k.Degerler[key] = RaporHtml.GetRowValue(r, kolonAdi);
                }
            }
            return k;
        }
    }
}
