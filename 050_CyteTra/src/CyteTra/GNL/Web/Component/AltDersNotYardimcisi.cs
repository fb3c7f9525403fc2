/*
 * Merges each student's sub-course rows into the main course row and works out the main course
 * grade for each written exam as the weighted average of the sub-course scores. It also locks
 * derived cells and writes changed sub-course grades to XML for saving. Each instance serves one
 * main course and one written-exam count. Its lazily loaded list of weighted sub-courses drives
 * every other member, and the index sira used by HavuzID, Adi, Agirlik and the column-name helpers
 * always means the same row of that list. Birlestir must shape the data first, so that the grid
 * has the AD-prefixed columns that Kutu and HucreDegeri later read. HucreleriAyarla puts data
 * attributes on the boxes, the script from OrtalamaBetigi reads them to recompute the average in
 * the browser, and AnaDersPuani does the same sum on the server.
 */
namespace CyteTra.GNL.Web.Component
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Web;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.UI.Web;
    using Telerik.WebControls;

    /// <summary>
    ///     Ana ders - alt ders not girisinin ortak yardimcisi.
    ///     Ana dersin agirligi tanimli alt derslerini okur, alt ders kolonlarini sonuc tablosuna
    ///     ekler, ana ders puanini alt ders puanlarinin agirlikli ortalamasindan hesaplar,
    ///     hucreleri duzenler ve degisen alt ders notlarini kayit icin XML'e yazar.
    /// </summary>
    public class AltDersNotYardimcisi
    {
        /// <summary>Eklenen alt ders sutunlarinin genisligi (px).</summary>
        public const int SUTUN_GENISLIGI = 30;

        /// <summary>
        /// Prefix of every merged column name. PuanAlani, OgrenciDersAlani and DonemNotAlani all
        /// build on it, so the grid's column unique names must use the same prefix.
        /// </summary>
        private const string ALAN_ONEK = "AD";

        /// <summary>
        /// Trimmed main-course pool ID. A null argument becomes empty, which Liste treats as having
        /// no sub-courses.
        /// </summary>
        private readonly string _anaDersHavuzuID;
        /// <summary>
        /// Written-exam count; it bounds every y loop (1 to _yaziliSayisi) that adds, reads or
        /// writes YaziliN values.
        /// </summary>
        private readonly int _yaziliSayisi;

        /// <summary>
        /// Cached sub-courses with positive weight, or null when there are none or loading failed.
        /// </summary>
        private DataTable _altDersler;
        /// <summary>
        /// Set on the first read of Liste, even when loading fails, so the database is queried at
        /// most once per instance and a failure is never retried.
        /// </summary>
        private bool _yuklendi;

        /// <summary>
        /// Does no database work; loading is deferred to the first read of Liste.
        /// </summary>
        public AltDersNotYardimcisi(string anaDersHavuzuID, int yaziliSayisi)
        {
            _anaDersHavuzuID = anaDersHavuzuID == null ? string.Empty : anaDersHavuzuID.Trim();
            _yaziliSayisi = yaziliSayisi;
        }

        /// <summary>Agirligi girilmis alt ders tablosu. Bos olabilir; ekran bu durumda klasik akista calisir.</summary>
        private DataTable Liste
        {
            // Loads once and returns null when the ID is empty or "-1", the query returns no rows,
            // no row has a positive weight, or anything throws. Rows whose weight is zero, null or
            // not convertible are dropped; with weights 40, 0 and 60, the list keeps two rows.
            get
            {
                if(_yuklendi)
                    return _altDersler;

                // Set before the query so that the early returns and the catch also count as
                // loaded.
                _yuklendi = true;
                _altDersler = null;

                try
                {
                    if(_anaDersHavuzuID.Length == 0 || _anaDersHavuzuID == "-1")
                        return null;

                    DataSet ds = new DersHavuzuDAL().FindAltDerslerByUstDersHavuzuID(_anaDersHavuzuID);
                    if(ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        return null;

                    // Clone copies only the schema; ImportRow then copies just the rows that are
                    // kept.
                    DataTable filtrelenmis = ds.Tables[0].Clone();
                    foreach(DataRow satir in ds.Tables[0].Rows)
                    {
                        if(AgirlikOku(satir["DersAgirligi"]) > decimal.Zero)
                            filtrelenmis.ImportRow(satir);
                    }

                    // A list where every weight is zero stays null rather than becoming an empty
                    // table, so Aktif reports false.
                    if(filtrelenmis.Rows.Count > 0)
                        _altDersler = filtrelenmis;
                }
                catch
                {
                    _altDersler = null;
                }

                return _altDersler;
            }
        }

        /// <summary>Agirligi tanimli (calisan) alt ders var mi.</summary>
        public bool Aktif
        {
            // Most members rely on this: Sayi is 0 when it is false, and Liste is null then.
            get { return Liste != null && Liste.Rows.Count > 0; }
        }

        /// <summary>Alt ders sayisi.</summary>
        public int Sayi
        {
            get { return Aktif ? Liste.Rows.Count : 0; }
        }

        /// <summary>Yazili sayisi.</summary>
        public int YaziliSayisi
        {
            get { return _yaziliSayisi; }
        }

        /// <summary>sira. alt dersin DersHavuzuID'si.</summary>
        public string HavuzID(int sira)
        {
            // sira must lie between 0 and Sayi-1. Liste is null when not Aktif, so HavuzID, Adi
            // and Agirlik may be called only when Aktif.
            return Liste.Rows[sira]["DersHavuzuID"].ToString().Trim();
        }

        /// <summary>sira. alt dersin adi.</summary>
        public string Adi(int sira)
        {
            return Liste.Rows[sira]["DersAdi"].ToString().Trim();
        }

        /// <summary>sira. alt dersin agirligi.</summary>
        public decimal Agirlik(int sira)
        {
            return AgirlikOku(Liste.Rows[sira]["DersAgirligi"]);
        }

        /// <summary>Alt derslerin toplam agirligi - ana ders ortalamasinin paydasi.</summary>
        public decimal ToplamAgirlik
        {
            get
            {
                decimal toplam = decimal.Zero;
                // Example: weights 40 and 60 give 100. When not Aktif, Sayi is 0 and the result is
                // 0.
                for(int i = 0; i < Sayi; i++)
                    toplam = toplam + Agirlik(i);
                return toplam;
            }
        }

        /// <summary>sira. alt dersin kisa basligi: adin diger alt derslerden ayrilan en kisa on eki.</summary>
        public string Baslik(int sira)
        {
            // Finds the shortest upper-cased prefix that no other sub-course name starts with. For
            // MATEMATIK and MUZIK, "M" is shared, so the results are "MA" and "MU". An empty name
            // gives its 1-based position. If every prefix clashes, as with FEN next to FEN LAB,
            // the whole name is returned; in that pair FEN LAB itself gets "FEN ".
            string ad = Adi(sira).ToUpper();
            if(ad.Length == 0)
                return (sira + 1).ToString();

            for(int onek = 1; onek <= ad.Length; onek++)
            {
                string parca = ad.Substring(0, onek);
                bool cakisma = false;
                for(int diger = 0; diger < Sayi && !cakisma; diger++)
                {
                    if(diger == sira)
                        continue;
                    string digerAd = Adi(diger).ToUpper();
                    if(digerAd.Length >= onek && digerAd.Substring(0, onek) == parca)
                        cakisma = true;
                }
                if(!cakisma)
                    return parca;
            }

            return ad;
        }

        /// <summary>Baslik ipucunda gosterilen, agirligi de iceren acik ad.</summary>
        public string BaslikIpucu(int sira)
        {
            // The tooltip is the full name followed by the weight in parentheses, formatted by
            // Puanlar.ToStringWithDecimals4.
            return Adi(sira) + " (" + Puanlar.ToStringWithDecimals4(Agirlik(sira)) + ")";
        }

        /// <summary>Ana ders + alt dersler.</summary>
        public List<string> DersHavuzuIDListesi()
        {
            // The main course always comes first, then the sub-courses in list order; when not
            // Aktif only the main ID is returned.
            List<string> liste = new List<string>();
            liste.Add(_anaDersHavuzuID);
            for(int i = 0; i < Sayi; i++)
                liste.Add(HavuzID(i));
            return liste;
        }

        /// <summary>
        /// Null, DBNull and unconvertible values all read as zero, which makes Liste drop that row.
        /// </summary>
        private static decimal AgirlikOku(object deger)
        {
            if(deger == null || deger == DBNull.Value)
                return decimal.Zero;
            try
            {
                return Convert.ToDecimal(deger);
            }
            catch
            {
                return decimal.Zero;
            }
        }

        // ------------------------------------------------------------------
        // SQL / eslestirme
        // ------------------------------------------------------------------

        /// <summary>SELECT sonuc tablosunda sira. alt ders icin o yazili degerini tutan kolon.</summary>
        public static string PuanAlani(int sira, int yaziliNo)
        {
            // sira is zero-based and yaziliNo one-based: PuanAlani(1, 2) gives "AD1_Yazili2".
            return ALAN_ONEK + sira + "_Yazili" + yaziliNo;
        }

        /// <summary>SELECT sonuc tablosunda sira. alt ders icin OgrenciDersID kolonu.</summary>
        public static string OgrenciDersAlani(int sira)
        {
            return ALAN_ONEK + sira + "_OgrenciDersID";
        }

        /// <summary>SELECT sonuc tablosunda sira. alt ders icin donem not fisi kolonu.</summary>
        public static string DonemNotAlani(int sira)
        {
            return ALAN_ONEK + sira + "_OgrenciDonemNotID";
        }

        /// <summary>
        ///     Ana ders satirlarina, ayni ogrencinin alt ders satirlarindaki OgrenciDersID,
        ///     OgrenciDonemNotID ve yazili degerlerini ek kolonlar olarak ekler.
        ///     Yalnizca ana ders satirlarini iceren yeni bir DataSet dondurur.
        /// </summary>
        public DataSet Birlestir(DataSet ds)
        {
            // Returns the input unchanged when there are no sub-courses, no table, or the key
            // columns are missing, so callers can pass any result through.
            if(!Aktif)
                return ds;

            if(ds == null || ds.Tables.Count == 0)
                return ds;

            DataTable kaynak = ds.Tables[0];
            if(!kaynak.Columns.Contains("DersHavuzuID") || !kaynak.Columns.Contains("OgrenciSeviyeID"))
                return ds;

            // Example: 2 sub-courses and 3 written exams add 2 x (2 + 3) = 10 string columns to a
            // copy of the source schema.
            DataTable hedef = kaynak.Clone();
            for(int i = 0; i < Sayi; i++)
            {
                hedef.Columns.Add(OgrenciDersAlani(i), typeof(string));
                hedef.Columns.Add(DonemNotAlani(i), typeof(string));
                for(int y = 1; y <= _yaziliSayisi; y++)
                    hedef.Columns.Add(PuanAlani(i, y), typeof(string));
            }

            // Pool and student IDs are trimmed and upper-cased on both sides, so case or padding
            // differences in the data still match.
            string anaKimlik = _anaDersHavuzuID.ToUpper();
            Dictionary<string, DataRow> altSatirlar = new Dictionary<string, DataRow>();
            foreach(DataRow satir in kaynak.Rows)
            {
                string havuzID = satir["DersHavuzuID"].ToString().Trim().ToUpper();
                if(havuzID == anaKimlik)
                    continue;

                // The key is student|pool. Only the first row for a key is kept; later duplicates
                // are ignored.
                string anahtar = satir["OgrenciSeviyeID"].ToString().Trim().ToUpper() + "|" + havuzID;
                if(!altSatirlar.ContainsKey(anahtar))
                    altSatirlar.Add(anahtar, satir);
            }

            // Second pass, over main-course rows only. A sub-course row with no main row for the
            // same student does not appear in the result.
            foreach(DataRow anaSatir in kaynak.Rows)
            {
                if(anaSatir["DersHavuzuID"].ToString().Trim().ToUpper() != anaKimlik)
                    continue;

                DataRow yeni = hedef.NewRow();
                // Copying by column name works because hedef was cloned from kaynak.
                foreach(DataColumn kolon in kaynak.Columns)
                    yeni[kolon.ColumnName] = anaSatir[kolon.ColumnName];

                string ogrenciID = anaSatir["OgrenciSeviyeID"].ToString().Trim().ToUpper();
                for(int i = 0; i < Sayi; i++)
                {
                    // When the student has no row for this sub-course, its merged columns stay
                    // unset. Later checks on OgrenciDersAlani treat the empty value as not
                    // enrolled.
                    string anahtar = ogrenciID + "|" + HavuzID(i).ToUpper();
                    if(!altSatirlar.ContainsKey(anahtar))
                        continue;

                    DataRow altSatir = altSatirlar[anahtar];
                    yeni[OgrenciDersAlani(i)] = Convert.ToString(altSatir["OgrenciDersID"]).Trim();
                    yeni[DonemNotAlani(i)] = Convert.ToString(altSatir["OgrenciDonemNotID"]).Trim();
                    for(int y = 1; y <= _yaziliSayisi; y++)
                    {
                        // Reads the sub-course row's own YaziliN column. A null value leaves the
                        // merged score column unset.
                        object deger = altSatir["Yazili" + y];
                        if(deger != null && deger != DBNull.Value)
                            yeni[PuanAlani(i, y)] = Convert.ToString(deger).Trim();
                    }
                }

                hedef.Rows.Add(yeni);
            }

            // The new DataSet holds only the merged table; other tables in ds are not carried
            // over.
            return new DataSet { Tables = { hedef } };
        }

        /// <summary>Verilen yazili icin alt ders puanlarinin agirlikli ortalamasini hesaplar ('' = sayisal puan yok).</summary>
        public string AnaDersPuani(GridDataItem item, int yaziliNo)
        {
            // Divides by the total weight of all sub-courses, not just those with a score, so a
            // missing score counts as zero. With weights 40 and 60 and scores 80 and empty, the
            // result is 80 x 40 / 100 = 32. Empty or non-numeric text, such as a letter grade, is
            // skipped. An empty string means no numeric score or a zero total weight.
            decimal toplam_agirlik = ToplamAgirlik;
            if(toplam_agirlik <= decimal.Zero)
                return string.Empty;

            decimal toplam = decimal.Zero;
            bool sayisalVeriVar = false;
            for(int i = 0; i < Sayi; i++)
            {
                // Reads the box's current Text, so values the user has just edited take part.
                bNotTextBox kutu = Kutu(item, PuanAlani(i, yaziliNo));
                if(kutu == null)
                    continue;

                string metin = kutu.Text.Trim();
                if(metin.Length == 0 || !Puanlar.IsNumber(metin))
                    continue;

                decimal puan = Puanlar.FromString(metin);
                if(!Puanlar.IsNumber(puan))
                    continue;

                toplam = toplam + (puan * Agirlik(i));
                sayisalVeriVar = true;
            }

            if(!sayisalVeriVar)
                return string.Empty;

            return Puanlar.ToStringWithDecimals4(toplam / toplam_agirlik);
        }

        /// <summary>Alt derslerin verilen yazilisinda kayitli bir deger (harf notu dahil) varsa true.</summary>
        public bool VeriVarMi(GridDataItem item, int yaziliNo)
        {
            // Looks at Value, which NotlariTopla treats as the value before editing, not at the
            // typed Text. Letter grades count as data here.
            for(int i = 0; i < Sayi; i++)
            {
                bNotTextBox kutu = Kutu(item, PuanAlani(i, yaziliNo));
                if(kutu != null && kutu.Value != null && kutu.Value.Trim().Length > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        ///     Ana dersin ortalama kutusuna alt ders puanlarindan hesaplanan degeri yazar.
        ///     Hesaplanan deger bossa ve alt derslerde kayitli veri yoksa mevcut deger korunur.
        /// </summary>
        public void AnaDersPuaniniYaz(GridDataItem item, int yaziliNo, string ortSutunAdi)
        {
            // Writes the computed value. An empty result is written only when the sub-courses held
            // saved data, so a main score with no sub-course data behind it is left alone.
            bNotTextBox kutu = Kutu(item, ortSutunAdi);
            if(kutu == null)
                return;

            string hesaplanan = AnaDersPuani(item, yaziliNo);
            if(hesaplanan.Length > 0 || VeriVarMi(item, yaziliNo))
                kutu.Text = hesaplanan;
        }

        /// <summary>
        ///     Alt ders hucrelerini istemci hesabi icin isaretler. Not girisi kapaliysa ya da ogrencinin
        ///     o alt derste kaydi yoksa hucre kilitlenir. Ana dersin ortalama kutusu her zaman kilitlenir.
        /// </summary>
        public void HucreleriAyarla(GridDataItem item, int yaziliNo, string ortSutunAdi, bool notGirisiAcik)
        {
            // The weight uses the invariant culture so that the script's parseFloat reads a dot
            // decimal, for example "0.5" and not "0,5".
            if(!Aktif)
                return;

            for(int i = 0; i < Sayi; i++)
            {
                bNotTextBox kutu = Kutu(item, PuanAlani(i, yaziliNo));
                if(kutu == null)
                    continue;

                kutu.Attributes["data-altders-grup"] = yaziliNo.ToString();
                kutu.Attributes["data-altders-agirlik"] = Agirlik(i).ToString(CultureInfo.InvariantCulture);

                // Enrollment is judged from the merged OgrenciDersID cell that Birlestir filled.
                bool ogrenciKayitli = HucreDegeri(item, OgrenciDersAlani(i)).Length > 0;

                // A box stays editable only when entry is open and the student is enrolled.
                if(notGirisiAcik && ogrenciKayitli)
                    continue;

                kutu.Enabled = false;
                kutu.ReadOnly = true;
                kutu.CssClass = "NtD";
                // Only boxes locked because the student is not enrolled get this tooltip; boxes
                // locked because entry is closed keep theirs.
                if(!ogrenciKayitli)
                    kutu.ToolTip = ResourceManager.getResourceValue("KRMNotFisi_AltDersOgrenciKayitliDegil");
            }

            bNotTextBox ortKutusu = Kutu(item, ortSutunAdi);
            if(ortKutusu == null)
                return;

            // The average box is always locked. data-altders-ort ties it to its written-exam
            // group, and data-altders-veri passes VeriVarMi so the script knows whether clearing
            // it is allowed.
            ortKutusu.Enabled = false;
            ortKutusu.ReadOnly = true;
            ortKutusu.CssClass = "NtD";
            ortKutusu.ToolTip = ResourceManager.getResourceValue("KRMNotFisi_AltDersOrtAciklama");
            ortKutusu.Attributes["data-altders-ort"] = yaziliNo.ToString();
            ortKutusu.Attributes["data-altders-toplamagirlik"] = ToplamAgirlik.ToString(CultureInfo.InvariantCulture);
            ortKutusu.Attributes["data-altders-veri"] = VeriVarMi(item, yaziliNo) ? "1" : "0";
        }

        /// <summary>Verilen yazilidaki alt ders hucrelerini kilitler.</summary>
        public void HucreleriKilitle(GridDataItem item, int yaziliNo)
        {
            // Unlike HucreleriAyarla, this adds no data attributes or tooltips and does not touch
            // the average box.
            if(!Aktif)
                return;

            for(int i = 0; i < Sayi; i++)
            {
                bNotTextBox kutu = Kutu(item, PuanAlani(i, yaziliNo));
                if(kutu == null)
                    continue;

                kutu.Enabled = false;
                kutu.ReadOnly = true;
                kutu.CssClass = "NtD";
            }
        }

        /// <summary>Alt ders sutun basliklarini kisa baslik + acik ad/agirlik tooltip'i ile yazar.</summary>
        public void BasliklariYaz(GridHeaderItem headerItem, string ortSutunAdiOneki)
        {
            if(!Aktif)
                return;

            // Every written exam's column for the same sub-course gets the same short header; the
            // average column is named by the prefix followed by the written-exam number.
            for(int y = 1; y <= _yaziliSayisi; y++)
            {
                for(int i = 0; i < Sayi; i++)
                {
                    TableCell hucre = Hucre(headerItem, PuanAlani(i, y));
                    if(hucre == null)
                        continue;

                    hucre.Text = Baslik(i);
                    hucre.ToolTip = BaslikIpucu(i);
                }

                TableCell ortHucre = Hucre(headerItem, ortSutunAdiOneki + y);
                if(ortHucre != null)
                    ortHucre.ToolTip = ResourceManager.getResourceValue("KRMNotFisi_AltDersOrtAciklama");
            }
        }

        /// <summary>Degisen alt ders notlarini XML'e yazar. Deger degismediyse donem not fisi yazilmaz.</summary>
        public bool NotlariTopla(GridDataItem item, System.Xml.XmlWriter wrtDonem, System.Xml.XmlWriter wrtDetay, int donemID)
        {
            // For each enrolled sub-course, compares Value with Text for every written exam. Each
            // difference writes a detail ITEM, and a cleared box is written as isDelete=1. A
            // period ITEM is written only when at least one detail was written. Returns true if
            // any period ITEM was written.
            if(!Aktif)
                return false;

            bool fisYazildi = false;
            for(int i = 0; i < Sayi; i++)
            {
                string ogrenciDersID = HucreDegeri(item, OgrenciDersAlani(i));
                if(ogrenciDersID.Length == 0)
                    continue;

                string donemNotID = HucreDegeri(item, DonemNotAlani(i));
                if(donemNotID.Length == 0)
                {
                    // The new ID is written back into the cell, so a later HucreDegeri read on
                    // this row returns it instead of producing another.
                    donemNotID = Guid.NewGuid().ToString();
                    TableCell hucre = Hucre(item, DonemNotAlani(i));
                    if(hucre != null)
                        hucre.Text = donemNotID;
                }

                bool degisti = false;
                for(int y = 1; y <= _yaziliSayisi; y++)
                {
                    bNotTextBox kutu = Kutu(item, PuanAlani(i, y));
                    if(kutu == null)
                        continue;

                    string orijinal = kutu.Value == null ? string.Empty : kutu.Value.Trim();
                    string girilen = kutu.Text.Trim();

                    if(orijinal == girilen)
                        continue;

                    degisti = true;

                    wrtDetay.WriteStartElement("ITEM");
                    wrtDetay.WriteAttributeString("isDelete", girilen.Length == 0 ? "1" : "0");
                    wrtDetay.WriteAttributeString("OgrenciDonemNotID", donemNotID);
                    // The written-exam number y is sent as SinavTanimID.
                    wrtDetay.WriteAttributeString("SinavTanimID", y.ToString());
                    wrtDetay.WriteAttributeString("Puan", kutu.ToXMLString());
                    wrtDetay.WriteEndElement();
                }

                if(!degisti)
                    continue;

                fisYazildi = true;

                wrtDonem.WriteStartElement("ITEM");
                wrtDonem.WriteAttributeString("OgrenciDonemNotID", donemNotID);
                wrtDonem.WriteAttributeString("OgrenciDersID", ogrenciDersID);
                wrtDonem.WriteAttributeString("DonemID", donemID.ToString());
                wrtDonem.WriteEndElement();
            }

            return fisYazildi;
        }

        /// <summary>
        ///     Alt ders kutulari degistikce ayni satirdaki ana ders ortalama kutusunu
        ///     agirlikli ortalamayla yeniden hesaplayan istemci betigi.
        /// </summary>
        public static string OrtalamaBetigi()
        {
            // A flag set on the first run makes later injections only recompute every row instead
            // of binding the handlers again. hesapla walks up to the box's TR and uses only that
            // row's inputs. The target is the input whose data-altders-ort equals the group;
            // inputs in the group add score x weight after a comma is turned into a dot. The
            // result is rounded to 4 decimals and written with a comma: weights 40 and 60 with
            // "75,5" and "90" give 84.2, shown as "84,2". keyup and change are caught at document
            // level.
            return
                "\r\n(function () {\r\n" +
                "    if (window.__altDersOrtBagli) { __altDersOrtTumSatirlar(); return; }\r\n" +
                "    window.__altDersOrtBagli = true;\r\n" +
                "\r\n" +
                "    function satirBul(kutu) {\r\n" +
                "        var dugum = kutu;\r\n" +
                "        while (dugum && dugum.tagName && dugum.tagName.toUpperCase() != 'TR')\r\n" +
                "            dugum = dugum.parentNode;\r\n" +
                "        return dugum;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function hesapla(kutu) {\r\n" +
                "        var grup = kutu.getAttribute('data-altders-grup');\r\n" +
                "        if (!grup) return;\r\n" +
                "\r\n" +
                "        var satir = satirBul(kutu);\r\n" +
                "        if (!satir) return;\r\n" +
                "\r\n" +
                "        var kutular = satir.getElementsByTagName('input');\r\n" +
                "        var hedef = null, toplamAgirlik = 0, toplam = 0, sayisalVar = false, doluVar = false;\r\n" +
                "\r\n" +
                "        for (var i = 0; i < kutular.length; i++) {\r\n" +
                "            var k = kutular[i];\r\n" +
                "            if (!k.getAttribute) continue;\r\n" +
                "\r\n" +
                "            if (k.getAttribute('data-altders-ort') == grup) {\r\n" +
                "                hedef = k;\r\n" +
                "                toplamAgirlik = parseFloat(k.getAttribute('data-altders-toplamagirlik') || '0');\r\n" +
                "            }\r\n" +
                "\r\n" +
                "            if (k.getAttribute('data-altders-grup') != grup) continue;\r\n" +
                "\r\n" +
                "            var metin = (k.value || '').replace(',', '.');\r\n" +
                "            metin = metin.replace(/^\\s+|\\s+$/g, '');\r\n" +
                "            if (metin === '') continue;\r\n" +
                "\r\n" +
                "            doluVar = true;\r\n" +
                "\r\n" +
                "            var puan = parseFloat(metin);\r\n" +
                "            if (isNaN(puan)) continue;   /* R, G, M, K gibi harf degerleri hesaba girmez */\r\n" +
                "\r\n" +
                "            toplam += puan * (parseFloat(k.getAttribute('data-altders-agirlik') || '0'));\r\n" +
                "            sayisalVar = true;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        if (!hedef || !(toplamAgirlik > 0)) return;\r\n" +
                "\r\n" +
                "        if (!sayisalVar) {\r\n" +
                "            /* Alt ders tarafinda hicbir veri yoksa mevcut ana ders puani korunur;\r\n" +
                "               yalnizca ogretmen var olan alt ders puanlarini temizlediyse silinir. */\r\n" +
                "            if (doluVar || hedef.getAttribute('data-altders-veri') == '1')\r\n" +
                "                hedef.value = '';\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        var ort = Math.round((toplam / toplamAgirlik) * 10000) / 10000;\r\n" +
                "        hedef.value = String(ort).replace('.', ',');\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    window.__altDersOrtTumSatirlar = function () {\r\n" +
                "        var kutular = document.getElementsByTagName('input');\r\n" +
                "        var islenen = {};\r\n" +
                "        for (var i = 0; i < kutular.length; i++) {\r\n" +
                "            var k = kutular[i];\r\n" +
                "            if (!k.getAttribute) continue;\r\n" +
                "            if (!k.getAttribute('data-altders-grup')) continue;\r\n" +
                "\r\n" +
                "            var anahtar = k.id + '';\r\n" +
                "            if (islenen[anahtar]) continue;\r\n" +
                "            islenen[anahtar] = true;\r\n" +
                "            hesapla(k);\r\n" +
                "        }\r\n" +
                "    };\r\n" +
                "\r\n" +
                "    function tetikle(olay) {\r\n" +
                "        var hedef = olay.target || olay.srcElement;\r\n" +
                "        if (hedef && hedef.getAttribute && hedef.getAttribute('data-altders-grup'))\r\n" +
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
                "\r\n" +
                "    __altDersOrtTumSatirlar();\r\n" +
                "})();\r\n";
        }

        /// <summary>Veri veya baslik satirinda verilen sutunun hucresi; bulunamazsa null.</summary>
        public static TableCell Hucre(GridItem item, string sutunAdi)
        {
            // Looks the column up by unique name on data or header rows. Any exception from the
            // indexer yields null, so callers only need the null check.
            try
            {
                GridDataItem veriSatiri = item as GridDataItem;
                if(veriSatiri != null)
                    return veriSatiri[sutunAdi];

                GridHeaderItem baslikSatiri = item as GridHeaderItem;
                if(baslikSatiri != null)
                    return baslikSatiri[sutunAdi];

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>Hucredeki ilk kontrol bir not kutusuysa onu dondurur; aksi halde null.</summary>
        public static bNotTextBox Kutu(GridItem item, string sutunAdi)
        {
            // Only the first control is checked; if another control comes before the box, the
            // result is null.
            TableCell hucre = Hucre(item, sutunAdi);
            if(hucre == null || hucre.Controls.Count == 0)
                return null;

            return hucre.Controls[0] as bNotTextBox;
        }

        /// <summary>Hucrenin HTML cozulmus ve kirpilmis metni; hucre yoksa bos.</summary>
        public static string HucreDegeri(GridDataItem item, string sutunAdi)
        {
            // HTML entities are decoded before trimming, so IDs stored as cell text compare as
            // plain text.
            TableCell hucre = Hucre(item, sutunAdi);
            if(hucre == null)
                return string.Empty;

            return HttpUtility.HtmlDecode(hucre.Text).Trim();
        }
    }
}
