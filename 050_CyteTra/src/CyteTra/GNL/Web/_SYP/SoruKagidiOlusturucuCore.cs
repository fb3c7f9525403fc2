/*
 * Takes an uploaded .docx question file and rewrites its package in memory so that the body holds
 * one copy of the questions per student. Each copy is preceded by generated header paragraphs, and
 * can also get a photo and a seating table per hall. Olustur opens the package and loads the main
 * document and numbering XML. BelgeyiCogalt then empties the body, rebuilds it student by student
 * and puts the section properties back last. Every copy after the first is cleaned of ids that
 * must stay unique, has its chart, diagram and object parts duplicated by ParcaCogaltici, and has
 * its lists restarted by NumaralandirmaYardimcisi. All helpers write into the same open package,
 * so the XML must be saved back into its parts before the package is disposed and the stream is
 * read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Packaging;
using System.Text;
using System.Xml;

namespace CyteTra.GNL.Web._SYP
{
    /// <summary>Öğrenci başına soru kitapçığı üretimi için şablon çoğaltıcı</summary>
    public static class SoruKagidiOlusturucu
    {
        /// <summary>
        /// Namespace URIs from the Open Packaging and WordprocessingML standards. W14 is only used
        /// to strip paraId, textId and durableId attributes from copies.
        /// </summary>
        private const string W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string W14 = "http://schemas.microsoft.com/office/word/2010/wordml";
        private const string WP = "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing";
        /// <summary>
        /// These relationship types locate the main document part and its numbering part, and mark
        /// the image parts that ResimEkleyici adds.
        /// </summary>
        private const string REL_OFFICE_DOCUMENT = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument";
        private const string REL_NUMBERING = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/numbering";
        private const string REL_IMAGE = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image";
        private const string A = "http://schemas.openxmlformats.org/drawingml/2006/main";
        private const string PIC = "http://schemas.openxmlformats.org/drawingml/2006/picture";
        private const string R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

        // .dotx şablonları da .docx paketidir, yalnızca ana belge içeriği türü farklıdır
        private const string CT_DOCX = "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml";

        /// <summary>Kitapçık kimliği 1'den başlar; 1=A, 2=B ...</summary>
        public static string KitapcikHarfi(int kitapcikID)
        {
            // Out-of-range ids fall back to 1, so 0 and 27 both give A. A valid id counts up from
            // 'A': 3 gives 'A' + 2 = C.
            if (kitapcikID < 1 || kitapcikID > 26) kitapcikID = 1;
            return ((char)('A' + kitapcikID - 1)).ToString();
        }

        /// <summary>Dosya adı/içerik başlığı için ASCII'ye indirilmiş ad</summary>
        public static string DosyaAdi(string ad)
        {
            // A null or empty name gives the fixed fallback "Dosya".
            if (string.IsNullOrEmpty(ad)) return "Dosya";
            string tr = "çÇğĞıİöÖşŞüÜ";
            string asc = "cCgGiIoOsSuU";
            StringBuilder sb = new StringBuilder();
            // Each Turkish letter is mapped by its position in tr to the same position in asc.
            // Anything that is not then an ASCII letter, digit, hyphen or underscore becomes an
            // underscore. For example, "Öğrenci Listesi.docx" becomes "Ogrenci_Listesi_docx", and
            // any other accented letter also turns into an underscore.
            foreach (char ch in ad.Trim())
            {
                int i = tr.IndexOf(ch);
                char c = i >= 0 ? asc[i] : ch;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_')
                    sb.Append(c);
                else
                    sb.Append('_');
            }
            // A name of only whitespace trims to nothing, leaves the builder empty and so also
            // yields "Dosya".
            return sb.Length > 0 ? sb.ToString() : "Dosya";
        }

        /// <summary>
        /// Returns the bytes of a new .docx built from sablonDocx. It throws SoruKagidiException
        /// with a user-facing message when the file is empty, no students are given, the package
        /// cannot be opened, or the main part is not a plain document.
        /// </summary>
        public static byte[] Olustur(byte[] sablonDocx, IList<SoruKagidiOgrencisi> ogrenciler, SoruKagidiAyarlari ayar)
        {
            if (sablonDocx == null || sablonDocx.Length == 0) throw new SoruKagidiException("Soru dosyası boş.");
            if (ogrenciler == null || ogrenciler.Count == 0) throw new SoruKagidiException("Seçilen ölçütlere uyan öğrenci bulunamadı.");

            // The template is copied into a growable MemoryStream so the package can add and
            // rewrite parts in it. The caller's array is never modified.
            MemoryStream akis = new MemoryStream();
            akis.Write(sablonDocx, 0, sablonDocx.Length);
            // The stream must be rewound, because Package.Open reads the zip directory from the
            // current position onward.
            akis.Position = 0;

            Package paket;
            try
            {
                // Any failure to open is turned into one friendly message, for example for a
                // legacy binary .doc or a file that is not a zip archive.
                paket = Package.Open(akis, FileMode.Open, FileAccess.ReadWrite);
            }
            catch (Exception)
            {
                throw new SoruKagidiException("Dosya okunamadı. Lütfen Word'de \".docx\" olarak kaydedilmiş bir dosya seçin.");
            }

            using (paket)
            {
                PackagePart belgeParcasi = null;
                foreach (PackageRelationship iliski in paket.GetRelationshipsByType(REL_OFFICE_DOCUMENT))
                {
                    // Only the first package-level officeDocument relationship is used. Its target
                    // is resolved against the package root because package relationships have the
                    // root as their source.
                    belgeParcasi = paket.GetPart(PackUriHelper.ResolvePartUri(new Uri("/", UriKind.Relative), iliski.TargetUri));
                    break;
                }
                if (belgeParcasi == null) throw new SoruKagidiException("Dosya geçerli bir Word belgesi değil.");
                // An exact string comparison against the plain document content type, so template
                // and macro-enabled packages are rejected here.
                if (belgeParcasi.ContentType != CT_DOCX)
                    throw new SoruKagidiException("Şablon (.dotx) veya makrolu (.docm) dosyalar desteklenmiyor. Dosyayı Word'de \"Word Belgesi (.docx)\" olarak kaydedip tekrar yükleyin.");

                // madde numaralandırma (varsa) — kopyalara özel numId atanacak
                PackagePart numaralandirmaParcasi = null;
                foreach (PackageRelationship iliski in belgeParcasi.GetRelationshipsByType(REL_NUMBERING))
                {
                    // The numbering part is optional. Its target is resolved against the document
                    // part's URI, because part relationships are relative to their source part.
                    numaralandirmaParcasi = paket.GetPart(PackUriHelper.ResolvePartUri(belgeParcasi.Uri, iliski.TargetUri));
                    break;
                }

                // Both XML documents are edited in memory; nothing reaches the package until
                // XmlKaydet runs.
                XmlDocument belge = XmlYukle(belgeParcasi);
                XmlDocument numaralandirma = numaralandirmaParcasi != null ? XmlYukle(numaralandirmaParcasi) : null;
                // ResimEkleyici is only created when photos are requested. A null value turns off
                // the photo branch in BelgeyiCogalt.
                ResimEkleyici resimEkleyici = ayar.FotografGoster ? new ResimEkleyici(paket, belgeParcasi) : null;
                // One ParcaCogaltici serves all students, so its counter keeps the URIs of copied
                // parts unique across the whole run.
                ParcaCogaltici parcaCogaltici = new ParcaCogaltici(paket, belgeParcasi);

                BelgeyiCogalt(belge, numaralandirma, resimEkleyici, parcaCogaltici, ogrenciler, ayar);

                // Both parts are written back before the using block disposes the package, which
                // flushes every part into akis. Reading akis earlier would return the template's
                // bytes.
                XmlKaydet(belge, belgeParcasi);
                if (numaralandirma != null) XmlKaydet(numaralandirma, numaralandirmaParcasi);
            }

            return akis.ToArray();
        }

        /// <summary>
        /// Rebuilds the body in place. Each student gets an optional seating list (when the hall
        /// changes), header paragraphs and a copy of the question content, and the original sectPr
        /// is appended at the end.
        /// </summary>
        private static void BelgeyiCogalt(XmlDocument belge, XmlDocument numaralandirma, ResimEkleyici resimEkleyici, ParcaCogaltici parcaCogaltici, IList<SoruKagidiOgrencisi> ogrenciler, SoruKagidiAyarlari ayar)
        {
            XmlNamespaceManager nsm = new XmlNamespaceManager(belge.NameTable);
            nsm.AddNamespace("w", W);
            nsm.AddNamespace("wp", WP);

            XmlElement govde = belge.SelectSingleNode("/w:document/w:body", nsm) as XmlElement;
            if (govde == null) throw new SoruKagidiException("Word belgesinin içeriği okunamadı.");

            // Top-level body children are split into content to repeat and the sectPr. The sectPr
            // must stay the last child of the body, so it is held aside and appended after the
            // loop.
            List<XmlElement> icerik = new List<XmlElement>();
            XmlElement sectPr = null;
            foreach (XmlNode dugum in govde.ChildNodes)
            {
                XmlElement oge = dugum as XmlElement;
                if (oge == null) continue;
                if (oge.NamespaceURI == W && oge.LocalName == "sectPr") sectPr = oge;
                else icerik.Add(oge);
            }

            // BastanSilinecekParagraf drops that many leading body elements (paragraphs or tables)
            // from the repeated content, clamped to 0..count. For example, a value of 3 with only
            // 2 elements removes both, so every student gets just the header.
            int baslangic = Math.Min(Math.Max(ayar.BastanSilinecekParagraf, 0), icerik.Count);
            icerik.RemoveRange(0, baslangic);

            while (govde.HasChildNodes) govde.RemoveChild(govde.FirstChild);

            // Lists are only restarted when the package has a numbering part.
            NumaralandirmaYardimcisi numaralandirmaYardimcisi = numaralandirma != null ? new NumaralandirmaYardimcisi(numaralandirma) : null;
            // Drawing ids start 1000 above the value EnBuyukCizimID returns for the document as it
            // stands at this point. The counter then only grows, shared by photos and by recloned
            // drawings.
            int cizimID = EnBuyukCizimID(belge, nsm) + 1000;
            string oncekiSalon = null;

            for (int i = 0; i < ogrenciler.Count; i++)
            {
                // A seating list is emitted whenever Salon differs from the previous student's. It
                // collects the consecutive run of students with the same Salon, so students must
                // arrive grouped by hall for one list per hall. Because oncekiSalon starts as
                // null, a first student whose Salon is null gets no list.
                if (ayar.SiraListesiEkle && ogrenciler[i].Salon != oncekiSalon)
                {
                    List<SoruKagidiOgrencisi> salondakiler = new List<SoruKagidiOgrencisi>();
                    for (int j = i; j < ogrenciler.Count && ogrenciler[j].Salon == ogrenciler[i].Salon; j++) salondakiler.Add(ogrenciler[j]);
                    // govde.HasChildNodes acts as the page-break flag: the first block in the body
                    // starts on the current page and every later block starts on a new page.
                    foreach (XmlElement pSira in SiraListesi(belge, ogrenciler[i].Salon, salondakiler, ayar, govde.HasChildNodes))
                        govde.AppendChild(pSira);
                }
                oncekiSalon = ogrenciler[i].Salon;

                List<XmlElement> icerikParcalari = BaslikParagraflari(belge, ogrenciler[i], ayar, govde.HasChildNodes);
                // The photo is added only when ResimEkleyici exists and the bytes are non-empty. A
                // null drawing (an image that cannot be read) is skipped silently, and cizimID
                // only advances on success.
                if (resimEkleyici != null && ogrenciler[i].Fotograf != null && ogrenciler[i].Fotograf.Length > 0)
                {
                    XmlElement cizim = resimEkleyici.FotografCizimi(belge, ogrenciler[i].Fotograf, cizimID);
                    if (cizim != null)
                    {
                        cizimID++;
                        XmlElement r = belge.CreateElement("w", "r", W);
                        r.AppendChild(cizim);
                        // Paragraf always makes pPr the first child, so the run lands inside the
                        // first header paragraph just after its properties. The anchor is
                        // positioned relative to that paragraph.
                        icerikParcalari[0].InsertAfter(r, icerikParcalari[0].FirstChild); // pPr sonrasına
                    }
                }
                foreach (XmlElement pHeader in icerikParcalari)
                    govde.AppendChild(pHeader);

                // madde numaralandırma satırları öğrenci başına yeniden başlatılır
                Dictionary<string, string> numEslemeTablosu = i > 0 && numaralandirmaYardimcisi != null ? new Dictionary<string, string>() : null;
                // A fresh map per student gives each student's copy its own duplicated parts,
                // while repeated references within one copy reuse the same duplicate.
                Dictionary<string, string> iliskiEslemeTablosu = new Dictionary<string, string>();

                foreach (XmlElement dugum in icerik)
                {
                    // Each copy is a deep clone of the detached original elements, so icerik stays
                    // an untouched master for every student.
                    XmlElement kopya = (XmlElement)dugum.CloneNode(true);
                    // The first student's copy keeps the template's bookmarks, comments, ids,
                    // relationships and list numbering unchanged; only later copies are altered.
                    if (i > 0)
                    {
                        KopyayiTemizle(kopya, nsm);
                        parcaCogaltici.Uygula(kopya, iliskiEslemeTablosu);
                        // Every docPr in a later copy gets the next id from the shared counter, so
                        // drawing ids do not repeat between copies or photos.
                        foreach (XmlNode dugumu in kopya.SelectNodes(".//wp:docPr", nsm))
                        {
                            XmlElement cizim = (XmlElement)dugumu;
                            cizim.SetAttribute("id", cizimID++.ToString());
                        }
                        // numEslemeTablosu is null for the first student and new for each later
                        // one. Each numId in a copy therefore maps to one new numbering instance
                        // for that student, so numbering continues inside the copy and starts over
                        // at the next student.
                        if (numEslemeTablosu != null) numaralandirmaYardimcisi.NumaralariYenidenBaslat(kopya, nsm, numEslemeTablosu);
                    }
                    govde.AppendChild(kopya);
                }
            }

            // The section properties are appended last, after all generated content, as the body's
            // final child.
            if (sectPr != null) govde.AppendChild(sectPr);
        }

        /// <summary>
        /// Removes from a cloned block the markers whose ids must be unique in the document:
        /// bookmark starts and ends, comment range starts and ends, and runs holding comment
        /// references. It also strips w14 paraId and textId attributes.
        /// </summary>
        private static void KopyayiTemizle(XmlElement kopya, XmlNamespaceManager nsm)
        {
            // yer işaretleri, açıklama başlangıçları ve kimlikler yinelenemez
            List<XmlNode> silinecekler = new List<XmlNode>();
            // Matches are first collected into a list, because removing nodes while iterating the
            // live XmlNodeList from SelectNodes can skip entries.
            foreach (XmlNode dugum in kopya.SelectNodes(".//w:bookmarkStart | .//w:bookmarkEnd | .//w:commentRangeStart | .//w:commentRangeEnd | .//w:r[w:commentReference]", nsm))
                silinecekler.Add(dugum);
            foreach (XmlNode dugum in silinecekler)
                if (dugum.ParentNode != null) dugum.ParentNode.RemoveChild(dugum);

            // descendant-or-self includes the cloned root element itself. The w14 namespace is
            // matched by URI inside the expression, so no prefix needs registering.
            foreach (XmlNode dugum in kopya.SelectNodes("descendant-or-self::*[@*[namespace-uri()='" + W14 + "' and (local-name()='paraId' or local-name()='textId')]]"))
            {
                XmlElement oge = (XmlElement)dugum;
                oge.RemoveAttribute("paraId", W14);
                oge.RemoveAttribute("textId", W14);
            }
        }

        /// <summary>
        /// Returns the largest numeric docPr id attached to belge at the time of the call that is
        /// below 1073741823, or 0 if none is found.
        /// </summary>
        private static int EnBuyukCizimID(XmlDocument belge, XmlNamespaceManager nsm)
        {
            int enBuyuk = 0;
            foreach (XmlNode dugum in belge.SelectNodes("//wp:docPr", nsm))
            {
                long kimlik;
                // The id is parsed as a long so that values beyond the int range parse rather than
                // fail. The upper limit then excludes them, which keeps the cast to int from
                // overflowing; for example, 2147483648 is skipped.
                if (long.TryParse(((XmlElement)dugum).GetAttribute("id"), out kimlik) && kimlik > enBuyuk && kimlik < 1073741823L) enBuyuk = (int)kimlik;
            }
            return enBuyuk;
        }

        /// <summary>
        /// Builds the header block for one student: optional school name and title centred, then
        /// the number/name/class line, then the hall and seat line with an optional booklet letter.
        /// </summary>
        private static List<XmlElement> BaslikParagraflari(XmlDocument belge, SoruKagidiOgrencisi ogr, SoruKagidiAyarlari ayar, bool yeniSayfa)
        {
            // BaslikPuntosu is clamped to 8..28 points and doubled, because sz is measured in
            // half-points. For example, 12 gives 24 and 40 gives 56.
            int puntoYarim = Math.Min(Math.Max(ayar.BaslikPuntosu, 8), 28) * 2;
            List<XmlElement> paragraflar = new List<XmlElement>();

            if (ayar.OkulAdiGoster && !string.IsNullOrEmpty(ayar.OkulAdi))
                paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 0, ayar.OkulAdi.Trim()));
            if (!string.IsNullOrEmpty(ayar.Baslik) && ayar.Baslik.Trim().Length > 0)
                paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 0, ayar.Baslik.Trim()));

            // Without a student number the line is just name and class. With number 125 and class
            // 9-A it reads "125-<name> 9-A"; Trim removes the trailing space when SinifKodu is
            // empty.
            string satir1 = (string.IsNullOrEmpty(ogr.Numarasi) ? "" : ogr.Numarasi + "-") + ogr.AdiSoyadi + " " + ogr.SinifKodu;
            paragraflar.Add(Paragraf(belge, null, false, puntoYarim, 0, satir1.Trim()));

            string ortakSatir = "Sınav Yeri:" + ogr.Salon + " - Sıra No:" + ogr.SiraNo;
            // The booklet text is a second run that Paragraf prefixes with a tab, so with sekmeli
            // set it lines up at the custom tab stop.
            if (ayar.KitapcikGoster)
                paragraflar.Add(Paragraf(belge, null, true, puntoYarim, 120, ortakSatir, KitapcikHarfi(ogr.KitapcikID) + " Kitabı"));
            else
                paragraflar.Add(Paragraf(belge, null, false, puntoYarim, 120, ortakSatir));

            if (yeniSayfa)
            {
                // pPr is always the first child and keepNext its first element. The break is
                // inserted right after keepNext, which keeps the element order that pPr requires
                // (keepNext before pageBreakBefore).
                XmlElement pPr = (XmlElement)paragraflar[0].FirstChild;
                pPr.InsertAfter(belge.CreateElement("w", "pageBreakBefore", W), pPr.FirstChild);
            }
            return paragraflar;
        }

        /// <summary>
        /// Builds the hall seating page: the same title lines, a hall heading, the student count,
        /// then a bordered table with one row per student, in the order given.
        /// </summary>
        private static List<XmlElement> SiraListesi(XmlDocument belge, string salon, List<SoruKagidiOgrencisi> ogrenciler, SoruKagidiAyarlari ayar, bool yeniSayfa)
        {
            int puntoYarim = Math.Min(Math.Max(ayar.BaslikPuntosu, 8), 28) * 2;
            List<XmlElement> paragraflar = new List<XmlElement>();

            if (ayar.OkulAdiGoster && !string.IsNullOrEmpty(ayar.OkulAdi))
                paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 0, ayar.OkulAdi.Trim()));
            if (!string.IsNullOrEmpty(ayar.Baslik) && ayar.Baslik.Trim().Length > 0)
                paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 0, ayar.Baslik.Trim()));
            paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 0, "SALON: " + salon + " - SIRA DÜZENLİ ÖĞRENCİ LİSTESİ"));
            paragraflar.Add(Paragraf(belge, "center", false, puntoYarim, 200, "Öğrenci Sayısı: " + ogrenciler.Count));
            if (yeniSayfa)
            {
                XmlElement pPr = (XmlElement)paragraflar[0].FirstChild;
                pPr.InsertAfter(belge.CreateElement("w", "pageBreakBefore", W), pPr.FirstChild);
            }

            List<string> baslikSatiri = new List<string>(new string[] { "Sıra No", "Numara", "Adı Soyadı", "Sınıf" });
            // Widths are in twentieths of a point. When the booklet column is left out, its 1100
            // goes to the name column, so the total is 9000 either way.
            List<int> genislikler = new List<int>(new int[] { 1100, 1300, 4200, 1300 });
            if (ayar.KitapcikGoster) { baslikSatiri.Add("Kitapçık"); genislikler.Add(1100); }
            else { genislikler[2] += 1100; }

            XmlElement tablo = belge.CreateElement("w", "tbl", W);
            XmlElement tblPr = Oge(belge, tablo, "tblPr");
            XmlElement tblW = Oge(belge, tblPr, "tblW");
            // With type pct the value is in fiftieths of a percent, so 5000 makes the table span
            // the full text width.
            tblW.SetAttribute("w", W, "5000"); tblW.SetAttribute("type", W, "pct");
            XmlElement kenarlar = Oge(belge, tblPr, "tblBorders");
            foreach (string taraf in new string[] { "top", "left", "bottom", "right", "insideH", "insideV" })
            {
                XmlElement k = Oge(belge, kenarlar, taraf);
                k.SetAttribute("val", W, "single"); k.SetAttribute("sz", W, "4"); k.SetAttribute("space", W, "0"); k.SetAttribute("color", W, "auto");
            }
            XmlElement tblGrid = Oge(belge, tablo, "tblGrid");
            foreach (int genislik in genislikler)
            {
                XmlElement gridCol = Oge(belge, tblGrid, "gridCol");
                gridCol.SetAttribute("w", W, genislik.ToString());
            }

            // The header row carries tblHeader so it repeats at the top of each page when the list
            // spans several pages.
            tablo.AppendChild(TabloSatiri(belge, baslikSatiri, genislikler, true));
            foreach (SoruKagidiOgrencisi o in ogrenciler)
            {
                // The cell order must match baslikSatiri and genislikler index by index, because
                // TabloSatiri reads the widths by the same index.
                List<string> hucreler = new List<string>(new string[] { o.SiraNo, o.Numarasi, o.AdiSoyadi, o.SinifKodu });
                if (ayar.KitapcikGoster) hucreler.Add(KitapcikHarfi(o.KitapcikID));
                tablo.AppendChild(TabloSatiri(belge, hucreler, genislikler, false));
            }
            paragraflar.Add(tablo);

            return paragraflar;
        }

        /// <summary>
        /// Builds one table row. Each cell takes its width from genislikler at the same index, and
        /// header cells get grey shading and bold text.
        /// </summary>
        private static XmlElement TabloSatiri(XmlDocument belge, List<string> hucreler, List<int> genislikler, bool baslikSatiri)
        {
            XmlElement satir = belge.CreateElement("w", "tr", W);
            if (baslikSatiri) Oge(belge, Oge(belge, satir, "trPr"), "tblHeader");

            for (int i = 0; i < hucreler.Count; i++)
            {
                XmlElement hucre = Oge(belge, satir, "tc");
                XmlElement tcPr = Oge(belge, hucre, "tcPr");
                XmlElement tcW = Oge(belge, tcPr, "tcW");
                tcW.SetAttribute("w", W, genislikler[i].ToString());
                tcW.SetAttribute("type", W, "dxa");
                if (baslikSatiri)
                {
                    XmlElement shd = Oge(belge, tcPr, "shd");
                    shd.SetAttribute("val", W, "clear"); shd.SetAttribute("color", W, "auto"); shd.SetAttribute("fill", W, "D9D9D9");
                }

                XmlElement p = Oge(belge, hucre, "p");
                XmlElement pPr = Oge(belge, p, "pPr");
                XmlElement spacing = Oge(belge, pPr, "spacing");
                spacing.SetAttribute("before", W, "20"); spacing.SetAttribute("after", W, "20");
                // Index 2 is the name column; it keeps the default alignment while every other
                // column is centred.
                if (i != 2)
                {
                    XmlElement jc = Oge(belge, pPr, "jc");
                    jc.SetAttribute("val", W, "center");
                }
                XmlElement r = Oge(belge, p, "r");
                // 22 half-points gives 11 pt text, bold only in the header row.
                r.AppendChild(CalistirmaAyari(belge, 22, baslikSatiri));
                XmlElement t = Oge(belge, r, "t");
                // xml:space="preserve" keeps leading and trailing spaces in the cell text, and a
                // null value is written as empty text.
                t.SetAttribute("xml:space", "preserve");
                t.InnerText = hucreler[i] ?? "";
            }
            return satir;
        }

        /// <summary>
        /// Creates an element in the w namespace and appends it to the parent. The order of calls
        /// therefore decides the child order, which the schema constrains.
        /// </summary>
        private static XmlElement Oge(XmlDocument belge, XmlElement ebeveyn, string ad)
        {
            XmlElement oge = belge.CreateElement("w", ad, W);
            ebeveyn.AppendChild(oge);
            return oge;
        }

        /// <summary>
        /// Creates a header paragraph. Each string in metinler becomes its own bold run at
        /// yarimPunto, and runs after the first begin with a tab. sonrakiBosluk is the space after
        /// the paragraph, in twentieths of a point; the pPr children are added in schema order
        /// (keepNext, tabs, spacing, jc).
        /// </summary>
        private static XmlElement Paragraf(XmlDocument belge, string hizalama, bool sekmeli, int yarimPunto, int sonrakiBosluk, params string[] metinler)
        {
            XmlElement p = belge.CreateElement("w", "p", W);
            XmlElement pPr = belge.CreateElement("w", "pPr", W);
            p.AppendChild(pPr);
            // üst bilgidir: sayfa sonunda başlık ile ilk soru ayrılmaz
            pPr.AppendChild(belge.CreateElement("w", "keepNext", W));
            if (sekmeli)
            {
                XmlElement sekmeler = belge.CreateElement("w", "tabs", W);
                XmlElement sekme = belge.CreateElement("w", "tab", W);
                // The tab stop position is in twentieths of a point from the left margin.
                sekme.SetAttribute("val", W, "left"); sekme.SetAttribute("pos", W, "5670");
                sekmeler.AppendChild(sekme);
                pPr.AppendChild(sekmeler);
            }
            XmlElement spacing = belge.CreateElement("w", "spacing", W);
            spacing.SetAttribute("before", W, "0"); spacing.SetAttribute("after", W, sonrakiBosluk.ToString());
            pPr.AppendChild(spacing);
            if (hizalama != null)
            {
                XmlElement jc = belge.CreateElement("w", "jc", W);
                jc.SetAttribute("val", W, hizalama);
                pPr.AppendChild(jc);
            }
            for (int i = 0; i < metinler.Length; i++)
            {
                XmlElement r = belge.CreateElement("w", "r", W);
                r.AppendChild(CalistirmaAyari(belge, yarimPunto));
                if (i > 0) r.AppendChild(belge.CreateElement("w", "tab", W));
                XmlElement t = belge.CreateElement("w", "t", W);
                t.SetAttribute("xml:space", "preserve");
                t.InnerText = metinler[i];
                r.AppendChild(t);
                p.AppendChild(r);
            }
            return p;
        }

        private static XmlElement CalistirmaAyari(XmlDocument belge, int yarimPunto)
        {
            // Header text defaults to bold.
            return CalistirmaAyari(belge, yarimPunto, true);
        }

        private static XmlElement CalistirmaAyari(XmlDocument belge, int yarimPunto, bool kalin)
        {
            XmlElement rPr = belge.CreateElement("w", "rPr", W);
            XmlElement fonts = belge.CreateElement("w", "rFonts", W);
            // The same font is set for the ASCII, high-ANSI and complex-script ranges, so every
            // character in the run uses it.
            fonts.SetAttribute("ascii", W, "Times New Roman");
            fonts.SetAttribute("hAnsi", W, "Times New Roman");
            fonts.SetAttribute("cs", W, "Times New Roman");
            rPr.AppendChild(fonts);
            if (kalin) rPr.AppendChild(belge.CreateElement("w", "b", W));
            XmlElement sz = belge.CreateElement("w", "sz", W);
            sz.SetAttribute("val", W, yarimPunto.ToString());
            rPr.AppendChild(sz);
            XmlElement szCs = belge.CreateElement("w", "szCs", W);
            szCs.SetAttribute("val", W, yarimPunto.ToString());
            rPr.AppendChild(szCs);
            return rPr;
        }

        private static XmlDocument XmlYukle(PackagePart parca)
        {
            XmlDocument x = new XmlDocument();
            // PreserveWhitespace keeps whitespace-only text and spacing nodes, so saving does not
            // alter document text.
            x.PreserveWhitespace = true;
            using (Stream s = parca.GetStream(FileMode.Open, FileAccess.Read))
                x.Load(s);
            return x;
        }

        private static void XmlKaydet(XmlDocument x, PackagePart parca)
        {
            // FileMode.Create truncates the part first, so no bytes of the longer original remain
            // after the new XML.
            using (Stream s = parca.GetStream(FileMode.Create, FileAccess.Write))
                x.Save(s);
        }

        /// <summary>
        /// Gives each later student copy its own duplicates of chart, diagram and embedded-object
        /// parts, so no two copies point at the same such part. Relationships of any other type
        /// keep pointing at the shared target.
        /// </summary>
        private class ParcaCogaltici
        {
            private const string REL = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/";
            private readonly Package paket;
            private readonly PackagePart belgeParcasi;
            /// <summary>
            /// Shared by all YeniUri calls, so copy names keep counting up across students.
            /// </summary>
            private int sayac;

            public ParcaCogaltici(Package paket, PackagePart belgeParcasi)
            {
                this.paket = paket;
                this.belgeParcasi = belgeParcasi;
            }

            /// <summary>
            /// Rewrites every attribute in the relationships namespace within the copy, such as
            /// r:id or r:embed, to the id of the duplicated part. Ids are looked up in esleme
            /// first, so one copy shares a single duplicate per original id.
            /// </summary>
            public void Uygula(XmlElement kopya, Dictionary<string, string> esleme)
            {
                List<XmlAttribute> baglar = new List<XmlAttribute>();
                // The attributes are collected into a list before their values are changed, so the
                // set being iterated is fixed.
                foreach (XmlNode dugum in kopya.SelectNodes("descendant-or-self::*/@*[namespace-uri()='" + R + "']"))
                    baglar.Add((XmlAttribute)dugum);

                foreach (XmlAttribute baglanti in baglar)
                {
                    string yeniID;
                    if (!esleme.TryGetValue(baglanti.Value, out yeniID))
                    {
                        yeniID = IliskiyiCogalt(baglanti.Value);
                        esleme[baglanti.Value] = yeniID; // çözülemeyen ilişkiler de yalnızca bir kez denenir
                    }
                    if (yeniID != null) baglanti.Value = yeniID;
                }
            }

            // Grafik/diyagram/nesne parçaları her öğrenci için ayrı bir kopyaya bağlanır; özgün parça korunur.
            // Geri kalan ilişkiler aynen bırakılır.
            private static readonly string[] COGALTILACAK_TURLER = new string[] {
                R + "/chart", R + "/diagramData", R + "/diagramLayout", R + "/diagramQuickStyle", R + "/diagramColors", R + "/oleObject", R + "/package"
            };

            /// <summary>
            /// Returns the id of a new document-part relationship to a deep copy of the target. It
            /// returns null when the id is empty or unknown, the target is external, the type is
            /// not in COGALTILACAK_TURLER, or the target part is missing.
            /// </summary>
            private string IliskiyiCogalt(string id)
            {
                if (string.IsNullOrEmpty(id) || !belgeParcasi.RelationshipExists(id)) return null;
                PackageRelationship iliski = belgeParcasi.GetRelationship(id);
                if (iliski.TargetMode != TargetMode.Internal || Array.IndexOf(COGALTILACAK_TURLER, iliski.RelationshipType) < 0) return null;
                Uri kaynakUri = PackUriHelper.ResolvePartUri(belgeParcasi.Uri, iliski.TargetUri);
                if (!paket.PartExists(kaynakUri)) return null;
                // A fresh map per top-level relationship means that a part reached twice within
                // one tree is copied once. A part shared by two separate top-level targets is
                // copied once for each.
                Uri kopyaUri = ParcayiKopyala(kaynakUri, new Dictionary<string, Uri>());
                return belgeParcasi.CreateRelationship(PackUriHelper.GetRelativeUri(belgeParcasi.Uri, kopyaUri), TargetMode.Internal, iliski.RelationshipType).Id;
            }

            /// <summary>
            /// Copies a part's bytes into a new part and then recreates its relationships. Internal
            /// targets are copied recursively, and the copy is registered in kopyalanan before
            /// recursing, so cycles end at the already-made copy.
            /// </summary>
            private Uri ParcayiKopyala(Uri kaynakUri, Dictionary<string, Uri> kopyalanan)
            {
                Uri onceki;
                if (kopyalanan.TryGetValue(kaynakUri.OriginalString, out onceki)) return onceki;

                PackagePart kaynak = paket.GetPart(kaynakUri);
                Uri yeniUri = YeniUri(kaynakUri);
                PackagePart hedef = paket.CreatePart(yeniUri, kaynak.ContentType, CompressionOption.Normal);
                kopyalanan[kaynakUri.OriginalString] = yeniUri;

                using (Stream girdi = kaynak.GetStream(FileMode.Open, FileAccess.Read))
                using (Stream cikti = hedef.GetStream(FileMode.Create, FileAccess.Write))
                {
                    byte[] arabellek = new byte[80 * 1024];
                    int okunan;
                    while ((okunan = girdi.Read(arabellek, 0, arabellek.Length)) > 0)
                        cikti.Write(arabellek, 0, okunan);
                }

                // İlişkiler önce bir listeye alınır:
                // CreateRelationship sırasında kaynak üzerindeki numaralandırıcı bozulabilir.
                List<PackageRelationship> iliskiler = new List<PackageRelationship>();
                foreach (PackageRelationship iliski in kaynak.GetRelationships()) iliskiler.Add(iliski);
                foreach (PackageRelationship iliski in iliskiler)
                {
                    if (iliski.TargetMode == TargetMode.External)
                    {
                        // Each relationship keeps its original Id, so references inside the copied
                        // part's own XML still resolve without editing its content.
                        hedef.CreateRelationship(iliski.TargetUri, TargetMode.External, iliski.RelationshipType, iliski.Id);
                        continue;
                    }
                    Uri altKaynak = PackUriHelper.ResolvePartUri(kaynak.Uri, iliski.TargetUri);
                    // A relationship to a part that does not exist is recreated with the same
                    // target instead of being copied.
                    if (!paket.PartExists(altKaynak))
                    {
                        hedef.CreateRelationship(iliski.TargetUri, TargetMode.Internal, iliski.RelationshipType, iliski.Id);
                        continue;
                    }
                    Uri altKopya = ParcayiKopyala(altKaynak, kopyalanan);
                    // The target is made relative to the copy's URI, because the copy can sit in
                    // the same folder as the original under a new name.
                    hedef.CreateRelationship(PackUriHelper.GetRelativeUri(yeniUri, altKopya), TargetMode.Internal, iliski.RelationshipType, iliski.Id);
                }
                return yeniUri;
            }

            /// <summary>
            /// Appends "_k" and the counter before the extension, for example
            /// /word/charts/chart1.xml becomes /word/charts/chart1_k1.xml. The counter is raised
            /// until the URI is free. nok &gt; eb ensures a dot in a folder name is never treated
            /// as the extension.
            /// </summary>
            private Uri YeniUri(Uri kaynakUri)
            {
                string ad = kaynakUri.OriginalString;
                int eb = ad.LastIndexOf('/');
                int nok = ad.LastIndexOf('.');
                string taban = nok > eb ? ad.Substring(0, nok) : ad;
                string uzanti = nok > eb ? ad.Substring(nok) : "";
                Uri sonuc;
                do { sonuc = new Uri(taban + "_k" + (++sayac) + uzanti, UriKind.Relative); }
                while (paket.PartExists(sonuc));
                return sonuc;
            }
        }

        // fotoğraflar en-boy oranı korunarak bu kutuya sığacak şekilde ölçeklenir
        private class ResimEkleyici
        {
            /// <summary>
            /// Values are in EMU, 36000 per millimetre, the unit that DrawingML extents use.
            /// </summary>
            private const long KUTU_EN = 792000L;    // 22 mm
            private const long KUTU_BOY = 1008000L;  // 28 mm
            private readonly Package paket;
            private readonly PackagePart belgeParcasi;
            /// <summary>
            /// Numbers the media parts and drawing names, and raises relativeHeight with each photo
            /// added.
            /// </summary>
            private int sayac;

            public ResimEkleyici(Package paket, PackagePart belgeParcasi)
            {
                this.paket = paket;
                this.belgeParcasi = belgeParcasi;
            }

            /// <summary>
            /// Stores the photo as a new image part related to the document part and returns an
            /// imported w:drawing anchored at the right margin. It returns null when GDI+ cannot
            /// read the bytes or the image has no size.
            /// </summary>
            public XmlElement FotografCizimi(XmlDocument belge, byte[] veri, int cizimID)
            {
                string mime, uzanti;
                byte[] gomulu = veri;
                long en, boy;
                try
                {
                    using (MemoryStream ms = new MemoryStream(veri))
                    using (Image img = Image.FromStream(ms))
                    {
                        // JPEG, PNG and GIF bytes are embedded as they are; any other format GDI+
                        // can read is re-encoded to PNG.
                        if (img.RawFormat.Equals(ImageFormat.Jpeg)) { mime = "image/jpeg"; uzanti = "jpg"; }
                        else if (img.RawFormat.Equals(ImageFormat.Png)) { mime = "image/png"; uzanti = "png"; }
                        else if (img.RawFormat.Equals(ImageFormat.Gif)) { mime = "image/gif"; uzanti = "gif"; }
                        else
                        {
                            using (MemoryStream png = new MemoryStream()) { img.Save(png, ImageFormat.Png); gomulu = png.ToArray(); }
                            mime = "image/png"; uzanti = "png";
                        }
                        if (img.Width <= 0 || img.Height <= 0) return null;
                        // The smaller of the two ratios fits the image inside the box while
                        // keeping its aspect ratio. For a 600×800 image, min(792000/600,
                        // 1008000/800) = min(1320, 1260) = 1260, which gives 756000 × 1008000 EMU,
                        // the full box height.
                        double ol = Math.Min((double)KUTU_EN / img.Width, (double)KUTU_BOY / img.Height);
                        en = (long)(img.Width * ol);
                        boy = (long)(img.Height * ol);
                    }
                }
                catch (Exception)
                {
                    // GDI+ tarafından desteklenmeyen bir formatta fotoğraf üretim esnasında atlanır
                    return null;
                }

                Uri resimUri;
                // The counter rises until no part with that name exists, so repeated runs over an
                // already processed file do not collide.
                do { resimUri = new Uri("/word/media/sk_foto" + (++sayac) + "." + uzanti, UriKind.Relative); }
                while (paket.PartExists(resimUri));
                // The image part is stored without zip compression.
                using (Stream hedef = paket.CreatePart(resimUri, mime, CompressionOption.NotCompressed).GetStream(FileMode.Create, FileAccess.Write))
                    hedef.Write(gomulu, 0, gomulu.Length);

                // The new relationship's Id is what the blip's r:embed refers to below.
                PackageRelationship iliski = belgeParcasi.CreateRelationship(PackUriHelper.GetRelativeUri(belgeParcasi.Uri, resimUri), TargetMode.Internal, REL_IMAGE);

                // An anchor aligned right to the margin and level with the top of its paragraph,
                // with square wrapping so the header text flows beside the photo. noChangeAspect
                // locks the aspect ratio, and the docPr id comes from the caller's shared counter.
                string cizimXml =
                    "<w:drawing xmlns:w=\"" + W + "\" xmlns:wp=\"" + WP + "\" xmlns:a=\"" + A + "\" xmlns:pic=\"" + PIC + "\" xmlns:r=\"" + R + "\">" +
                      "<wp:anchor distT=\"0\" distB=\"0\" distL=\"114300\" distR=\"0\" simplePos=\"0\" relativeHeight=\"" + (251659264 + sayac) + "\" behindDoc=\"0\" locked=\"0\" layoutInCell=\"1\" allowOverlap=\"0\">" +
                        "<wp:simplePos x=\"0\" y=\"0\"/>" +
                        "<wp:positionH relativeFrom=\"margin\"><wp:align>right</wp:align></wp:positionH>" +
                        "<wp:positionV relativeFrom=\"paragraph\"><wp:posOffset>0</wp:posOffset></wp:positionV>" +
                        "<wp:extent cx=\"" + en + "\" cy=\"" + boy + "\"/>" +
                        "<wp:effectExtent l=\"0\" t=\"0\" r=\"0\" b=\"0\"/>" +
                        "<wp:wrapSquare wrapText=\"bothSides\"/>" +
                        "<wp:docPr id=\"" + cizimID + "\" name=\"Fotograf " + sayac + "\"/>" +
                        "<wp:cNvGraphicFramePr><a:graphicFrameLocks noChangeAspect=\"1\"/></wp:cNvGraphicFramePr>" +
                        "<a:graphic><a:graphicData uri=\"" + PIC + "\"><pic:pic>" +
                          "<pic:nvPicPr><pic:cNvPr id=\"0\" name=\"sk_foto" + sayac + "." + uzanti + "\"/><pic:cNvPicPr/></pic:nvPicPr>" +
                          "<pic:blipFill><a:blip r:embed=\"" + iliski.Id + "\"/><a:stretch><a:fillRect/></a:stretch></pic:blipFill>" +
                          "<pic:spPr><a:xfrm><a:off x=\"0\" y=\"0\"/><a:ext cx=\"" + en + "\" cy=\"" + boy + "\"/></a:xfrm><a:prstGeom prst=\"rect\"><a:avLst/></a:prstGeom></pic:spPr>" +
                        "</pic:pic></a:graphicData></a:graphic>" +
                      "</wp:anchor>" +
                    "</w:drawing>";
                // The fragment is parsed on its own with its namespace declarations, then imported
                // into belge so it can be appended there.
                XmlDocument ornek = new XmlDocument();
                ornek.LoadXml(cizimXml);
                return (XmlElement)belge.ImportNode(ornek.DocumentElement, true);
            }
        }

        private class NumaralandirmaYardimcisi
        {
            private readonly XmlDocument num;
            private readonly XmlNamespaceManager nsm;
            private readonly XmlElement kok;
            /// <summary>
            /// Highest numId found in the numbering part; every new instance takes the next value,
            /// so new ids never repeat existing ones.
            /// </summary>
            private int sonNumID;

            public NumaralandirmaYardimcisi(XmlDocument numaralandirma)
            {
                num = numaralandirma;
                nsm = new XmlNamespaceManager(num.NameTable);
                nsm.AddNamespace("w", W);
                kok = num.DocumentElement;
                foreach (XmlNode dugum in num.SelectNodes("/w:numbering/w:num", nsm))
                {
                    int id;
                    // The numId is read as an attribute in the w namespace; entries that do not
                    // parse are ignored when finding the maximum.
                    if (int.TryParse(((XmlElement)dugum).GetAttribute("numId", W), out id) && id > sonNumID) sonNumID = id;
                }
            }

            /// <summary>Kopyada geçen her numId, aynı soyut listeye bağlı ve başlangıcı sıfırlanmış yeni bir numaralandırma tanımıyla değiştirilir.</summary>
            public void NumaralariYenidenBaslat(XmlElement kopya, XmlNamespaceManager belgeNsm, Dictionary<string, string> esleme)
            {
                // numId 0 means the paragraph has no numbering and is left alone. Every other id
                // is swapped through esleme, so all paragraphs of one list in a copy share one new
                // instance.
                foreach (XmlNode dugum in kopya.SelectNodes(".//w:numPr/w:numId", belgeNsm))
                {
                    XmlElement numId = (XmlElement)dugum;
                    string eski = numId.GetAttribute("val", W);
                    if (string.IsNullOrEmpty(eski) || eski == "0") continue;
                    string yeni;
                    if (!esleme.TryGetValue(eski, out yeni))
                    {
                        yeni = YeniNumOlustur(eski);
                        esleme[eski] = yeni; // çözümlenemeyen numId'lere özgün kimlik aynen bırakılır
                    }
                    if (yeni != null) numId.SetAttribute("val", W, yeni);
                }
            }

            /// <summary>Özgün &lt;w:num&gt; tanımı yeni bir numId ile kopyalanır; her düzeye, soyut listedeki başlangıç değeriyle bir startOverride eklenir.</summary>
            private string YeniNumOlustur(string eskiNumID)
            {
                // The numId value taken from the copied paragraph is placed directly in the XPath
                // to find the original w:num definition.
                XmlElement eskiNum = num.SelectSingleNode("/w:numbering/w:num[@w:numId='" + eskiNumID + "']", nsm) as XmlElement;
                if (eskiNum == null) return null;
                XmlElement eskiSoyut = eskiNum.SelectSingleNode("w:abstractNumId", nsm) as XmlElement;
                if (eskiSoyut == null) return null;
                string soyutID = eskiSoyut.GetAttribute("val", W);
                // The abstract list may be missing. In that case every one of the nine levels gets
                // a startOverride of 0.
                XmlElement soyut = num.SelectSingleNode("/w:numbering/w:abstractNum[@w:abstractNumId='" + soyutID + "']", nsm) as XmlElement;

                XmlElement yeniNum = (XmlElement)eskiNum.CloneNode(true);
                string yeniNumID = (++sonNumID).ToString();
                yeniNum.SetAttribute("numId", W, yeniNumID);
                // durableId is removed from the clone so it does not repeat the original's value.
                yeniNum.RemoveAttribute("durableId", W14);

                // Covers list levels 0..8. A level absent from the abstract list is skipped, and a
                // level present without w:start restarts at 0. For example, an abstract level 0
                // with start 1 gets startOverride 1.
                for (int ilvl = 0; ilvl < 9; ilvl++)
                {
                    string baslangic = "0";
                    if (soyut != null)
                    {
                        XmlElement duzey = soyut.SelectSingleNode("w:lvl[@w:ilvl='" + ilvl + "']/w:start", nsm) as XmlElement;
                        if (duzey != null) baslangic = duzey.GetAttribute("val", W);
                        else if (soyut.SelectSingleNode("w:lvl[@w:ilvl='" + ilvl + "']", nsm) == null) continue;
                    }
                    XmlElement geçersiz = yeniNum.SelectSingleNode("w:lvlOverride[@w:ilvl='" + ilvl + "']", nsm) as XmlElement;
                    if (geçersiz == null)
                    {
                        geçersiz = num.CreateElement("w", "lvlOverride", W);
                        geçersiz.SetAttribute("ilvl", W, ilvl.ToString());
                        yeniNum.AppendChild(geçersiz);
                    }
                    // An existing startOverride on the cloned instance is kept as it is.
                    if (geçersiz.SelectSingleNode("w:startOverride", nsm) == null)
                    {
                        XmlElement başlangıçGeçersizle = num.CreateElement("w", "startOverride", W);
                        başlangıçGeçersizle.SetAttribute("val", W, baslangic);
                        // Inserted as the first child because startOverride must come before any
                        // lvl inside lvlOverride.
                        geçersiz.InsertBefore(başlangıçGeçersizle, geçersiz.FirstChild);
                    }
                }

                // <w:num> tanımları xsd'ye göre <w:abstractNum> dizisinden sonra ama
                // <w:numIdMacAtCleanup>'tan önce gelmelidir; aksi halde numbering.xml bozulur
                XmlNode sonraki = num.SelectSingleNode("/w:numbering/w:numIdMacAtCleanup", nsm);
                if (sonraki != null) kok.InsertBefore(yeniNum, sonraki);
                else kok.AppendChild(yeniNum);
                // The new id is returned as text, ready to be written into each numId val.
                return yeniNumID;
            }
        }
    }
}
