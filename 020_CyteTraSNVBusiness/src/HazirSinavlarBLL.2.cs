/*
 * Builds the course-section XML for an existing exam from an imported question document, and
 * separately checks answer-sheet blocks against the exam's stored courses.
 * CreateDerslerAndSorularFromXML counts questions per aliased course name. It loads the exam's
 * existing SinavDers IDs, its categories, the school's pool courses and the exam type's template
 * courses, then runs each course through a chain of matchers. Every matcher writes DERS elements
 * into one shared XmlWriter through DersElemaniYaz, and the finished DERSLER document goes to
 * SinavlarBLL.SinavlarCreateForDisaridanAlinanKonular. DogrulaSinavDersleriOptikBloklari reads
 * stored courses back, so it sees only what creation saved.
 */
using System;       
using System.Data;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Collections;  
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using System.Web;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.OD.Business;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        private static void CreateDerslerAndSorularFromXML(string sinavID
            , XmlDocument xmlDoc
            , Seviyeler seviyeID
            , EgitimYillari egitimYiliID
            , SinavTurleri sinavTurID
            , string okulID
            , string okulOgretmenID
            , Action<string, bool> messageCallback = null)
        {
            // XML'deki benzersiz dersleri topla (DersAdi + adet).
            HashSet<string> dersAdlari = new HashSet<string>();
            // Counts are keyed by the aliased name, so questions whose DersAdi values map to the
            // same alias add up: three questions under two spellings of one course give a count of
            // 3.
            Dictionary<string, int> dersAdiSoruSayisi = new Dictionary<string, int>();
            // Keeps only the first original XML spelling seen for each alias; messages use it so
            // the user sees the name from their own file.
            Dictionary<string, string> mappingHavuzDersAdiToXmlDersAdi = new Dictionary<string, string>();

            // Ders sabitine göre eşleşemeyip yalnızca ders adıyla bulunan derslere
            // dair bilgi notları (örn. HDD AKTARIM -> Türkçe). Hatadan farklı olarak
            // sınav oluşturmayı engellemez.
            List<string> notlar = new List<string>();

            // XML'den dersleri oku
            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            // Questions with a missing or blank DersAdi are skipped and counted nowhere.
            foreach (XmlNode soruNodeLoop in soruNodes)
            {
                // xmlDoc'tan Soru elemanının DersAdi alt elemanını bul. Böylece her sorunun kendine ait dersAdi ve DersID değerini alıyoruz.
                XmlNode dersAdiNode = ((XmlNode)soruNodeLoop).SelectSingleNode("DersAdi");
                if (dersAdiNode != null && !string.IsNullOrEmpty(dersAdiNode.InnerText.Trim()))
                {
                    string dersAdi = dersAdiNode.InnerText.Trim();
                    // Everything downstream works on the alias returned by GetDersAdiMapping, not
                    // on the raw XML text.
                    string aliasDersAdi = GetDersAdiMapping(dersAdi);
                    dersAdlari.Add(aliasDersAdi);

                    // Mapping için orijinal XML ders adıyla genel eşlemeyi sakla
                    if (!mappingHavuzDersAdiToXmlDersAdi.ContainsKey(aliasDersAdi))
                        mappingHavuzDersAdiToXmlDersAdi[aliasDersAdi] = dersAdi;

                    // Ders-Bazlı soru sayısını sayıyoruz (liste içinde tekrarlı olmayacak şekilde ders adına göre)
                    if (dersAdiSoruSayisi.ContainsKey(aliasDersAdi))
                        dersAdiSoruSayisi[aliasDersAdi]++;
                    else
                        dersAdiSoruSayisi[aliasDersAdi] = 1;
                }
            }

            // XML'de ders bulunmadıysa sınav oluşturma
            if (dersAdlari.Count == 0)
                return;

            // Ders-Bolum(SinavDersSabit)-Sinav eşleme bilgisini cache'le
            // Key: SinavDersSabitID_SinavKategoriID, Value: SinavDersID
            Dictionary<string, string> sinavDersIDMap = new Dictionary<string, string>();
            // Caches the exam's existing course rows under the key
            // SinavDersSabitID_SinavKategoriID, the same key DersElemaniYaz builds, so a written
            // DERS element carries the existing SinavDersID when one matches; rows missing any of
            // the three values are left out.
            DataSet dsMap = SinavDersleriBLL.FindBySinavID(sinavID);
            if (dsMap != null && dsMap.Tables.Count > 0 && dsMap.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in dsMap.Tables[0].Rows)
                {
                    string sinavDersSabitID = r["SinavDersSabitID"] != null ? r["SinavDersSabitID"].ToString() : "";
                    string sinavKategoriID = r["SinavKategoriID"] != null ? r["SinavKategoriID"].ToString() : "";
                    string sinavDersID = r["SinavDersID"] != null ? r["SinavDersID"].ToString() : "";
                    if (!string.IsNullOrEmpty(sinavDersSabitID) && !string.IsNullOrEmpty(sinavKategoriID) && !string.IsNullOrEmpty(sinavDersID))
                    {
                        string key = sinavDersSabitID + "_" + sinavKategoriID;
                        sinavDersIDMap[key] = sinavDersID;
                    }
                }
            }

            // Sinav kategorileri (Bolum). SinavID'den bul.
            DataSet dsSinavKategorileri = SinavKategorileriBLL.FindBySinavID(sinavID);
            // Without exam categories no DERS element can be written, so the method returns
            // quietly, with no message and no exception.
            if (dsSinavKategorileri == null || dsSinavKategorileri.Tables.Count == 0 || dsSinavKategorileri.Tables[0].Rows.Count == 0)
                return;

            // DersYiliID al
            string dersYiliID = Converter.EgitimYiliToDersYiliID(okulID, egitimYiliID);
            // A missing course year for this school and education year also ends the method
            // silently.
            if (string.IsNullOrEmpty(dersYiliID))
                return;

            // Havuzdan dersleri al
            CyteTra.GNL.Data.DersHavuzuDAL dersHavuzuDAL = new CyteTra.GNL.Data.DersHavuzuDAL();
            DataSet dsHavuzDersleri = dersHavuzuDAL.FindByDersYiliIDSeviyeID(dersYiliID, seviyeID, false);

            // Seviyede havuz dersi yoksa sınav türüne göre şablon seviyesine geçilir.
            if (dsHavuzDersleri == null || dsHavuzDersleri.Tables.Count == 0 || dsHavuzDersleri.Tables[0].Rows.Count == 0)
            {
                // seviyeID itself is overwritten here, so the answer-choice count read by
                // GetCevapSikSayisi at the end also uses the template level, not the level passed
                // in.
                if (sinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.ALTIN_ANAOKULU)
                {
                    seviyeID = Seviyeler.AnaSinifi; // was ALTIN_SABLON
                }
                else if (sinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.ALTIN_ANAOKULU_POTANSYEL)
                {
                    seviyeID = Seviyeler.Ilkokul_1; // was ILKOKUL
                }
                else
                {
                    seviyeID = Seviyeler.Ortaokul_1; // was ORTAOKUL_SABLON
                }
                // An empty result here leaves havuzDersRowsAll empty, so every course ends in the
                // no-matching-course warning.
                dsHavuzDersleri = dersHavuzuDAL.FindByDersYiliIDSeviyeID(dersYiliID, seviyeID, false);
            }

            // Havuz seviye adı mesajlarda kullanılmak üzere tutulur.
            var havuzDersRowsAll = new List<DataRow>();
            if (dsHavuzDersleri != null && dsHavuzDersleri.Tables.Count > 0)
            {
                foreach (DataRow row in dsHavuzDersleri.Tables[0].Rows)
                {
                    // Rows with a null or empty DersHavuzuID are dropped, since that ID is written
                    // on every DERS element and used to track which pool courses are taken.
                    if (row["DersHavuzuID"] != DBNull.Value && row["DersHavuzuID"].ToString().Length > 0)
                        havuzDersRowsAll.Add(row);
                }
            }
            // Taken from the first pool row only; it is null when the column is absent or null,
            // and messages then omit the level prefix.
            string xmlSeviyeAdi = havuzDersRowsAll.Count > 0 && havuzDersRowsAll[0].Table.Columns.Contains("SeviyeAdi")
                && havuzDersRowsAll[0]["SeviyeAdi"] != DBNull.Value
                ? havuzDersRowsAll[0]["SeviyeAdi"].ToString().Trim()
                : null;

            // Sınavın bölüm sabit id'leri (TYT/AYT/5-8/LGS/AKTARIM vb.), sınav türü üzerinden
            // bul. Şablon bu sabit id'lerle eşlenir.
            DataTable sablonDersleri = null;
            // Any failure while loading the template is swallowed and leaves sablonDersleri null;
            // SablonDersiBul then returns null and SinavDersiniSablonlaYaz returns false, so only
            // the ders-sabit match can place a course.
            try
            {
                List<int> sinavIDs = FindBolumSabitIDsBySinavTurID(sinavTurID, null);
                if (sinavIDs != null && sinavIDs.Count > 0)
                {
                    SinavDersSabitleriDAL ddDal = new SinavDersSabitleriDAL();
                    sablonDersleri = ddDal.FindByBolumSabitIDs(sinavIDs);
                }
            }
            catch
            {
                sablonDersleri = null;
            }

            // XML'deki bir derse ad eşlemesiyle karşılık gelen havuz dersleri.
            HashSet<string> havuzunAlias = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow havuzDersi in havuzDersRowsAll)
            {
                string havuzAd = GetDersAdiMapping(HavuzDersAdi(havuzDersi));
                if (dersAdlari.Contains(havuzAd))
                    havuzunAlias.Add(havuzDersi["DersHavuzuID"].ToString());
            }
            // Pool IDs already placed for an earlier course; these are also excluded from the
            // same-section fallback.
            HashSet<string> kullanilanDersHavuzuIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Maps each placed alias to its pool row so a second-test course such as FEL2 can
            // reuse the row chosen for FEL.
            Dictionary<string, DataRow> mapAnaTestSikOlustur = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            List<string> olusturulmayanDersler = new List<string>();

            // The writer fills this builder; its content is complete only after Close below.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);
            if (xmlWriter != null)
            {
                xmlWriter.WriteStartElement("DERSLER");

                // Each course goes through up to four matchers in order, each running only while
                // havuzDersi is still null: a pool course whose ders sabit maps to exam
                // categories, the first same-name pool course placed by the template, the main
                // course of a second test, and the only free pool course in the template's
                // section. The last two apply only when no pool course shares the name and a
                // template row exists.
                foreach (string dersAdi in dersAdlari)
                {
                    string orijinalDersAdi = mappingHavuzDersAdiToXmlDersAdi.ContainsKey(dersAdi)
                        ? mappingHavuzDersAdiToXmlDersAdi[dersAdi]
                        : dersAdi;
                    int dersSoruSayisi = dersAdiSoruSayisi.ContainsKey(dersAdi) ? dersAdiSoruSayisi[dersAdi] : 0;

                    // Null when there is no template or no template row whose aliased DersKodu
                    // matches this course.
                    DataRow sablonDersi = SablonDersiBul(sablonDersleri, dersAdi);

                    // Bu derse ad eşlemesiyle karşılık gelen havuz derslerini bul. Önce ders
                    // sabiti uyanı seçilir; yoksa ders adına, ikinci teste ya da aynı bölüme göre eşlenir.
                    List<DataRow> uygunHavuzDersleri = new List<DataRow>();
                    foreach (DataRow havuzDersRow in havuzDersRowsAll)
                    {
                        if (GetDersAdiMapping(HavuzDersAdi(havuzDersRow)) == dersAdi)
                            uygunHavuzDersleri.Add(havuzDersRow);
                    }
                    DataRow havuzDersi = null;
                    var ciplakIkiliGorselIsimleri = new List<string>();
                    // Candidates are tried in pool order, and the first whose ders sabit yields at
                    // least one DERS element wins. Failed candidates write nothing, because the &&
                    // stops before the writing call or the call writes zero elements; their names
                    // are kept for the warning.
                    foreach (DataRow havuzAdayi in uygunHavuzDersleri)
                    {
                        int havuzAdayiDersSabitID;
                        // With a template row present, a candidate is rejected when its
                        // DersSabitID belongs only to other template courses; for example, a TAR2
                        // candidate whose sabit appears in the template solely under TAR is
                        // skipped.
                        if (int.TryParse(havuzAdayi["DersSabitID"] != DBNull.Value ? havuzAdayi["DersSabitID"].ToString() : "", out havuzAdayiDersSabitID)
                            && (sablonDersi == null || !SabitBaskaSablonDersinin(sablonDersleri, havuzAdayiDersSabitID, dersAdi))
                            && SinavDersleriniDersSabitiyleYaz(xmlWriter, dsSinavKategorileri, havuzAdayiDersSabitID, havuzAdayi, sinavID, sinavDersIDMap, dersSoruSayisi) > 0)
                        {
                            havuzDersi = havuzAdayi;
                            break;
                        }

                        ciplakIkiliGorselIsimleri.Add(HavuzDersAdi(havuzAdayi));
                    }

                    // Fallback for names that exist in the pool but whose ders sabit did not place
                    // them: the first candidate is written once through the template, and an info
                    // note is added instead of a warning.
                    if (havuzDersi == null && uygunHavuzDersleri.Count > 0
                        && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, uygunHavuzDersleri[0], sinavID, sinavDersIDMap, dersSoruSayisi))
                    {
                        havuzDersi = uygunHavuzDersleri[0];
                        notlar.Add(string.Format(
                            "ℹ {0}: havuzdaki '{1}' dersinin ders sabiti bu sınavın derslerine karşılık gelmiyor (ör. HDD AKTARIM); ders adına göre eklendi. Ders havuzunda ders sabitini düzeltmeniz önerilir.",
                            orijinalDersAdi ?? dersAdi,
                            HavuzDersAdi(uygunHavuzDersleri[0])));
                    }

                    // Only a second-test code gets past the null check below, and only when the
                    // pool has no course of its own name.
                    if (havuzDersi == null && uygunHavuzDersleri.Count == 0 && sablonDersi != null)
                    {
                        string ikinciTestAna = IkinciTestAnaDersKodu(dersAdi);
                        if (ikinciTestAna != null)
                        {
                            DataRow anaDers;
                            // The cached row is used when the main course was already placed
                            // earlier in this loop; otherwise the first pool row whose alias
                            // equals the main code is taken, even if that main course is absent
                            // from the XML.
                            if (!mapAnaTestSikOlustur.TryGetValue(ikinciTestAna, out anaDers))
                            {
                                anaDers = null;
                                foreach (DataRow havuzSatiri in havuzDersRowsAll)
                                {
                                    if (GetDersAdiMapping(HavuzDersAdi(havuzSatiri)) == ikinciTestAna)
                                    {
                                        anaDers = havuzSatiri;
                                        break;
                                    }
                                }
                            }
                            if (anaDers != null && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, anaDers, sinavID, sinavDersIDMap, dersSoruSayisi))
                            {
                                havuzDersi = anaDers;
                                notlar.Add(string.Format(
                                    "ℹ {0}: {1}ders havuzunda ayrı bir ders yok; havuzdaki '{2}' dersiyle eklendi.",
                                    orijinalDersAdi ?? dersAdi,
                                    string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " ",
                                    HavuzDersAdi(anaDers)));
                            }
                        }
                    }

                    // Runs only when the second-test step did not apply or did not place the
                    // course.
                    if (havuzDersi == null && uygunHavuzDersleri.Count == 0 && sablonDersi != null)
                    {
                        // Returns a row only when exactly one free pool course sits in the same
                        // template section, so with two candidates the course stays unplaced.
                        DataRow ayniBolumAday = AyniBolumdekiTekHavuzDersi(havuzDersRowsAll, sablonDersleri, sablonDersi, havuzunAlias, kullanilanDersHavuzuIDleri);
                        if (ayniBolumAday != null && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, ayniBolumAday, sinavID, sinavDersIDMap, dersSoruSayisi))
                        {
                            havuzDersi = ayniBolumAday;
                            notlar.Add(string.Format(
                                "ℹ {0}: {1}ders havuzunda bu ders yok; aynı bölümdeki ({2}) '{3}' dersiyle eklendi.",
                                orijinalDersAdi ?? dersAdi,
                                string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " ",
                                sablonDersi["BolumKategoriAdi"] != DBNull.Value ? sablonDersi["BolumKategoriAdi"].ToString().Trim() : "",
                                HavuzDersAdi(ayniBolumAday)));
                        }
                    }

                    // Recording the row makes it unavailable to the same-section fallback of later
                    // courses and lets a later second-test course find it.
                    if (havuzDersi != null)
                    {
                        kullanilanDersHavuzuIDleri.Add(havuzDersi["DersHavuzuID"].ToString());
                        mapAnaTestSikOlustur[dersAdi] = havuzDersi;
                    }
                    else
                    {
                        // Ders sabiti uyuşmayan havuz kaydı varsa etkin bilgi verelim
                        if (ciplakIkiliGorselIsimleri.Count > 0)
                        {
                            // The rejected candidates are joined so that two names A and B read as
                            // 'A', 'B' inside the message's outer quotes.
                            olusturulmayanDersler.Add(string.Format("{0} (havuzdaki '{1}' dersinin ders sabiti uygun değil)",
                                orijinalDersAdi ?? dersAdi, string.Join("', '", ciplakIkiliGorselIsimleri.ToArray())));
                        }
                        else
                        {
                            // Havuzda hiç karşılığı olmayan ders
                            olusturulmayanDersler.Add(string.Format("{0} ({1}ders havuzunda bu derse karşılık gelen ders yok)",
                                orijinalDersAdi ?? dersAdi,
                                string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " "));
                        }
                    }
                }

                // Close flushes the writer into sb; reading sb before this would give incomplete
                // XML.
                xmlWriter.WriteEndElement();
                xmlWriter.Close();
            }

            // Bilgi/uyarı/hata ayrı olarak raporla
            if (messageCallback != null)
            {
                // Bilgi: otomatik eşleştirmeler (örn. HDD AKTARIM → Türkçe, ders sabiti değil de ders adıyla bulunanlar)
                foreach (string n in notlar)
                    messageCallback(n, false);

                // Uyarı
                foreach (string opt in olusturulmayanDersler)
                    messageCallback("⚠ Sınava eklenemeyen ders: " + opt, true);
            }

            // Notes and warnings have already been sent, so the user sees why courses were skipped
            // even when an exception below is thrown. A DERSLER element with no children still
            // makes sb non-empty, so the text check below carries the real test.
            if (sb.Length > 0)
            {
                string xmlString = sb.ToString();

                // Checkpoint: XML string'i kontrol et
                if (string.IsNullOrEmpty(xmlString) || !xmlString.Contains("SinavID"))
                {
                    // This is a plain text search for SinavID anywhere in the generated XML.
                    throw new Exception("XML içinde SinavID bulunamadı. XML: " + xmlString);
                }

                // SinavID'nin var olduğundan emin ol
                if (string.IsNullOrEmpty(sinavID) || sinavID.Length != 36)
                {
                    // sinavID must be exactly 36 characters; any other length stops here, after
                    // the XML is built but before SinavlarCreateForDisaridanAlinanKonular is
                    // called.
                    throw new Exception("SinavID geçersiz format: " + sinavID);
                }

                // seviyeID may be the template level set when the pool had no courses at the
                // original level.
                var seviyeSikText = GetCevapSikSayisi(seviyeID);
                SinavlarBLL.SinavlarCreateForDisaridanAlinanKonular(xmlString, okulOgretmenID, seviyeSikText);
            }
            else
            {
                // Reached only when the writer produced no text at all.
                throw new Exception("Sınav dersleri XML'i oluşturulamadı. Muhtemelen SinavDersSabitID bulunamadı veya hiç ders eşleşmedi.");
            }
        }

        /// <summary>
        /// Returns an empty string for a null row or a null DersAdi, so callers compare and format
        /// names without null checks.
        /// </summary>
        private static string HavuzDersAdi(DataRow havuzDersi)
        {
            if (havuzDersi == null || havuzDersi["DersAdi"] == DBNull.Value) return "";
            return havuzDersi["DersAdi"].ToString().Trim();
        }

        /// <summary>
        /// Returns the first template row whose aliased DersKodu equals the alias of dersKodu; rows
        /// with an empty code are skipped, and a null table or empty key gives null.
        /// </summary>
        private static DataRow SablonDersiBul(DataTable sablonDersleri, string dersKodu)
        {
            if (sablonDersleri == null || string.IsNullOrEmpty(dersKodu)) return null;
            string anahtar = GetDersAdiMapping(GetDersAdiMapping(dersKodu));
            foreach (DataRow r in sablonDersleri.Rows)
            {
                string sablondaKod = r["DersKodu"] != DBNull.Value ? r["DersKodu"].ToString().Trim() : "";
                if (sablondaKod.Length > 0 && GetDersAdiMapping(sablondaKod) == anahtar) return r;
            }
            return null;
        }

        /// <summary>
        /// Returns false when the sabit is absent from the template or when any template row with
        /// it has dersKodu as its aliased code, and true only when it appears solely under other
        /// codes. With rows (12, TAR) and (12, TAR2), dersKodu TAR2 gives false at the second row,
        /// while COG gives true.
        /// </summary>
        private static bool SabitBaskaSablonDersinin(DataTable sablonDersleri, int dersSabitID, string dersKodu)
        {
            if (sablonDersleri == null) return false;
            bool varMi = false;
            foreach (DataRow r in sablonDersleri.Rows)
            {
                int satirDersSabitID;
                if (r["DersSabitID"] != DBNull.Value && int.TryParse(r["DersSabitID"].ToString(), out satirDersSabitID) && satirDersSabitID == dersSabitID)
                {
                    string sablondaKod = r["DersKodu"] != DBNull.Value ? GetDersAdiMapping(r["DersKodu"].ToString().Trim()) : "";
                    if (sablondaKod == dersKodu) return false;
                    varMi = true;
                }
            }
            return varMi;
        }

        /// <summary>
        /// Only these three second-test codes have a main course; any other code returns null and
        /// the second-test step is skipped.
        /// </summary>
        private static string IkinciTestAnaDersKodu(string dersKodu)
        {
            switch (dersKodu)
            {
                case "FEL2": return "FEL";
                case "TAR2": return "TAR";
                case "COG2": return "COG";
                default: return null;
            }
        }

        /// <summary>
        /// Walks all pool rows, skipping reserved and used IDs and rows whose own template row is
        /// missing or lies in another BolumKategoriID. The set counts distinct IDs, so one ID seen
        /// twice is still one candidate, and the first row with each new ID is kept.
        /// </summary>
        private static DataRow AyniBolumdekiTekHavuzDersi(List<DataRow> havuzDersleri, DataTable sablonDersleri, DataRow sablonDersi, HashSet<string> sahiplenilenler, HashSet<string> kullanilanlar)
        {
            string sablonBolumKategoriID = sablonDersi["BolumKategoriID"].ToString();
            DataRow aday = null;
            HashSet<string> adaylarinIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow h in havuzDersleri)
            {
                string havuzID = h["DersHavuzuID"].ToString();
                if (sahiplenilenler.Contains(havuzID) || kullanilanlar.Contains(havuzID)) continue;
                DataRow sablon = SablonDersiBul(sablonDersleri, GetDersAdiMapping(HavuzDersAdi(h)));
                if (sablon == null || sablon["BolumKategoriID"].ToString() != sablonBolumKategoriID) continue;
                if (adaylarinIDleri.Add(havuzID)) aday = h;
            }
            // Zero candidates and several candidates both give null, so an ambiguous section never
            // picks a course.
            return adaylarinIDleri.Count == 1 ? aday : null;
        }

        /// <summary>
        /// Writes one DERS element for every exam category in which
        /// FindSinavDersSabitIDByDersSabitID finds a section course for this sabit, and returns how
        /// many were written; zero means the candidate was not placed.
        /// </summary>
        private static int SinavDersleriniDersSabitiyleYaz(XmlWriter xmlWriter, DataSet dsSinavKategorileri, int dersSabitID, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            int yazilan = 0;
            foreach (DataRow kategoriRow in dsSinavKategorileri.Tables[0].Rows)
            {
                // The lookup uses the category's BolumKategoriID, while DersElemaniYaz builds the
                // cache key from SinavKategoriID.
                string sinavKategoriID = kategoriRow["BolumKategoriID"] != null ? kategoriRow["BolumKategoriID"].ToString() : "";
                string sinavDersSabitID = FindSinavDersSabitIDByDersSabitID(dersSabitID, sinavKategoriID);
                if (string.IsNullOrEmpty(sinavDersSabitID)) continue;

                DersElemaniYaz(xmlWriter, kategoriRow, sinavDersSabitID, havuzDersi, sinavID, sinavDersIDMap, dersSoruSayisi);
                yazilan++;
            }
            return yazilan;
        }

        /// <summary>
        /// Writes at most one DERS element, in the first exam category whose BolumKategoriID equals
        /// the template row's, using the template's SinavDersSabitID; false means nothing was
        /// written.
        /// </summary>
        private static bool SinavDersiniSablonlaYaz(XmlWriter xmlWriter, DataSet dsSinavKategorileri, DataRow sablonDersi, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            if (sablonDersi == null || havuzDersi == null) return false;

            string sablonBolumKategoriID = sablonDersi["BolumKategoriID"].ToString();
            foreach (DataRow kategoriRow in dsSinavKategorileri.Tables[0].Rows)
            {
                if (kategoriRow["BolumKategoriID"] == null || kategoriRow["BolumKategoriID"].ToString() != sablonBolumKategoriID) continue;
                DersElemaniYaz(xmlWriter, kategoriRow, sablonDersi["SinavDersSabitID"].ToString(), havuzDersi, sinavID, sinavDersIDMap, dersSoruSayisi);
                return true;
            }
            return false;
        }

        private static void DersElemaniYaz(XmlWriter xmlWriter, DataRow kategoriRow, string sinavDersSabitID, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            string sinavKategoriID = kategoriRow["SinavKategoriID"] != null ? kategoriRow["SinavKategoriID"].ToString() : "";
            string bolumKategoriID = kategoriRow["BolumKategoriID"] != null ? kategoriRow["BolumKategoriID"].ToString() : "";
            // Same key format as the cache built at the start of CreateDerslerAndSorularFromXML;
            // with no cached row, the SinavDersID attribute is written as an empty string.
            string key = sinavDersSabitID + "_" + sinavKategoriID;
            string sinavDersID = sinavDersIDMap.ContainsKey(key) ? sinavDersIDMap[key] : "";

            xmlWriter.WriteStartElement("DERS");
            xmlWriter.WriteAttributeString("DersHavuzuID", havuzDersi["DersHavuzuID"].ToString());
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, sinavDersID);
            xmlWriter.WriteAttributeString(SinavlarBLL.DAL.FIELD_SINAVID, string.IsNullOrEmpty(sinavID) ? "" : sinavID);
            xmlWriter.WriteAttributeString(SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, sinavKategoriID);
            xmlWriter.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID, bolumKategoriID);
            xmlWriter.WriteAttributeString(SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID, sinavDersSabitID);
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_DERSSORUSAYISI, dersSoruSayisi.ToString());
            // The open-ended question count and the printable flag are always written as 0; only
            // the question count comes from the XML.
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ACIKUCLUSORUSAYISI, "0");
            // A null DersID is written as an empty attribute rather than omitted.
            xmlWriter.WriteAttributeString("DersID", havuzDersi["DersID"] != DBNull.Value ? havuzDersi["DersID"].ToString() : "");
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ISPRINTABLE, "0");
            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Optikte geçen ders bloklarının sınavın derslerinde karşılığı olduğunu doğrular.
        /// Karşılığı olmayan ders varsa sınavı siler ve açıklayan bir hata fırlatır.
        /// </summary>
        private static void DogrulaSinavDersleriOptikBloklari(string sinavID, IEnumerable<DersBlockInfo> dersBloklari)
        {
            // A null or empty exam ID or a null block list skips the check entirely.
            if (string.IsNullOrEmpty(sinavID) || dersBloklari == null) return;

            // Only stored rows with a parsable SinavDersSabitID count; other rows cannot satisfy
            // any block.
            HashSet<int> sinavDersSabitIDleri = new HashSet<int>();
            DataSet dsSinavDersleri = SinavDersleriBLL.FindBySinavID(sinavID);
            if (dsSinavDersleri != null && dsSinavDersleri.Tables.Count > 0)
            {
                foreach (DataRow row in dsSinavDersleri.Tables[0].Rows)
                {
                    int sabitID;
                    if (row["SinavDersSabitID"] != DBNull.Value && int.TryParse(row["SinavDersSabitID"].ToString(), out sabitID))
                        sinavDersSabitIDleri.Add(sabitID);
                }
            }

            List<string> eksikDerslerAdlari = new List<string>();
            foreach (var blk in dersBloklari)
            {
                // Blocks that are null or carry no SinavDersSabitID are never reported as missing.
                if (blk == null) continue;
                if (blk.SinavDersSabitID == null) continue;
                if (!sinavDersSabitIDleri.Contains(blk.SinavDersSabitID.Value))
                {
                    // A block without a course name is reported by its ID, as in #15, and each
                    // name is listed once.
                    string ad = string.IsNullOrEmpty(blk.DersAdi) ? "#" + blk.SinavDersSabitID.Value.ToString() : blk.DersAdi;
                    if (!eksikDerslerAdlari.Contains(ad)) eksikDerslerAdlari.Add(ad);
                }
            }

            if (eksikDerslerAdlari.Count == 0) return;

            // Sınavı sil (HazirSinavSinavMapDAL + SinavlarBLL.Delete). Silme hataları yok sayılır.
            try
            {
                MapDAL.DeleteBySinavID(sinavID);
                SinavlarBLL.Delete(sinavID);
            }
            catch { }

            // The exception is thrown whether or not the deletion above succeeded.
            throw new Exception(string.Format(
                "Sınav oluşturulmadı: optik formdaki şu derslerin sınavda karşılığı yok: {0}. " +
                "Bu dersler okulun ders havuzundaki bir derse bağlanamadı (sebepler yukarıdaki \"Sınava eklenemeyen ders\" satırlarında). " +
                "Ders havuzunda bu derslerin ders sabitini düzeltin (ör. 'HDD AKTARIM' yerine Türkçe, Matematik...) veya eksik dersi ekleyin, sonra sınavı yeniden oluşturun.",
                string.Join(", ", eksikDerslerAdlari.ToArray())));
        }

    }
}
