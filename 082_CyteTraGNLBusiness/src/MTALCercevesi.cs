/*
 * Loads a vocational high-school framework from an XML file into lists of fields (Alan), branches
 * (Dal) and raw course elements. It then turns a school's chosen field/branch pairs into course
 * schedule XML. Yukle is the only way to obtain an instance: under a lock it caches one parsed
 * framework per path, reusing it for the same path and replacing it when the path changes. Coz
 * fills the lists once during loading; the lookup methods search them linearly, and
 * DersCizelgesiXmlOlustur filters the stored courses by the selections and writes each course code
 * once.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// A field together with the IDs of the branches nested under it in the XML. DalIDleri holds
    /// each positive ID once, in document order.
    /// </summary>
    public class MTALAlan
    {
        public int ID;
        public string Ad;
        public readonly List<int> DalIDleri = new List<int>();
    }

    /// <summary>
    /// A branch as read from the top-level Dallar list. It is linked to a field only through
    /// MTALAlan.DalIDleri.
    /// </summary>
    public class MTALDal
    {
        public int ID;
        public string Ad;
    }

    /// <summary>
    /// XML dosyasından okunan MTAL çerçevesi.
    /// </summary>
    public class MTALCercevesi
    {
        /// <summary>
        /// Only grades 9 to 12 are copied from each course element, and the other grade columns are
        /// written empty.
        /// </summary>
        private static readonly string[] SEVIYE_ADLARI = new string[] { "9", "10", "11", "12" };
        private static readonly object _kilit = new object();
        private static MTALCercevesi _onbellek;
        private static string _onbellekYolu;

        private readonly List<MTALAlan> _alanlar = new List<MTALAlan>();
        private readonly List<MTALDal> _dallar = new List<MTALDal>();
        /// <summary>
        /// Courses are kept as XmlElement, so their attributes are read only when XML is generated.
        /// </summary>
        private readonly List<XmlElement> _meslekDersleri = new List<XmlElement>();

        public List<MTALAlan> Alanlar { get { return _alanlar; } }
        public List<MTALDal> Dallar { get { return _dallar; } }

        private MTALCercevesi() { }

        /// <summary>
        /// Returns the cached instance whenever the path matches, even if the file has changed
        /// since. A missing file, an empty path or any load or parse error yields an empty
        /// framework, which is also cached for that path, so Gecerli stays false until a different
        /// path is loaded.
        /// </summary>
        public static MTALCercevesi Yukle(string xmlDosyaYolu)
        {
            lock (_kilit)
            {
                if (_onbellek != null && _onbellekYolu == xmlDosyaYolu)
                {
                    return _onbellek;
                }

                MTALCercevesi c = new MTALCercevesi();
                try
                {
                    if (!string.IsNullOrEmpty(xmlDosyaYolu) && File.Exists(xmlDosyaYolu))
                    {
                        XmlDocument doc = new XmlDocument();
                        // With XmlResolver set to null, the document does not fetch external DTDs
                        // or entities while loading.
                        doc.XmlResolver = null;
                        doc.Load(xmlDosyaYolu);
                        c.Coz(doc);
                    }
                }
                catch
                {
                    // A failure midway through Coz would leave a partly filled object, so it is
                    // replaced with a fresh empty one.
                    c = new MTALCercevesi();
                }

                _onbellek = c;
                _onbellekYolu = xmlDosyaYolu;
                return c;
            }
        }

        /// <summary>
        /// Expects /MTAL/Alanlar/Alan elements with nested Dal children, plus /MTAL/Dallar/Dal and
        /// /MTAL/MeslekDersleri/Ders. Fields and branches whose ID is missing, non-numeric or not
        /// positive are skipped. Duplicate IDs are not merged, so lookups return the first match.
        /// </summary>
        private void Coz(XmlDocument doc)
        {
            XmlNodeList alanDuyumu = doc.SelectNodes("/MTAL/Alanlar/Alan");
            if (alanDuyumu != null)
            {
                foreach (XmlNode an in alanDuyumu)
                {
                    XmlElement aEl = an as XmlElement;
                    if (aEl == null)
                    {
                        continue;
                    }

                    MTALAlan alan = new MTALAlan();
                    alan.ID = Sayi(aEl.GetAttribute("ID"));
                    alan.Ad = aEl.GetAttribute("Ad");

                    if (alan.ID <= 0)
                    {
                        continue;
                    }

                    XmlNodeList dallar = aEl.SelectNodes("Dal");
                    if (dallar != null)
                    {
                        foreach (XmlNode dn in dallar)
                        {
                            XmlElement dEl = dn as XmlElement;
                            if (dEl == null)
                            {
                                continue;
                            }

                            int did = Sayi(dEl.GetAttribute("ID"));
                            if (did > 0 && !alan.DalIDleri.Contains(did))
                            {
                                alan.DalIDleri.Add(did);
                            }
                        }
                    }

                    _alanlar.Add(alan);
                }
            }

            XmlNodeList dalDuyumu = doc.SelectNodes("/MTAL/Dallar/Dal");
            if (dalDuyumu != null)
            {
                foreach (XmlNode dn in dalDuyumu)
                {
                    XmlElement d = dn as XmlElement;
                    if (d == null)
                    {
                        continue;
                    }

                    MTALDal dal = new MTALDal();
                    dal.ID = Sayi(d.GetAttribute("ID"));
                    dal.Ad = d.GetAttribute("Ad");
                    if (dal.ID > 0)
                    {
                        _dallar.Add(dal);
                    }
                }
            }

            XmlNodeList dersDuyumu = doc.SelectNodes("/MTAL/MeslekDersleri/Ders");
            if (dersDuyumu != null)
            {
                foreach (XmlNode n in dersDuyumu)
                {
                    XmlElement e = n as XmlElement;
                    if (e != null)
                    {
                        _meslekDersleri.Add(e);
                    }
                }
            }
        }

        /// <summary>
        /// The framework is usable only when at least one field and one course were read; branches
        /// are not required.
        /// </summary>
        public bool Gecerli { get { return _alanlar.Count > 0 && _meslekDersleri.Count > 0; } }

        public MTALAlan AlanBul(int alanID)
        {
            foreach (MTALAlan a in _alanlar)
            {
                if (a.ID == alanID)
                {
                    return a;
                }
            }

            return null;
        }

        public MTALDal DalBul(int dalID)
        {
            foreach (MTALDal d in _dallar)
            {
                if (d.ID == dalID)
                {
                    return d;
                }
            }

            return null;
        }

        public string AlanAdi(int alanID)
        {
            MTALAlan a = AlanBul(alanID);
            return a == null ? string.Empty : a.Ad;
        }

        public string DalAdi(int dalID)
        {
            MTALDal d = DalBul(dalID);
            return d == null ? string.Empty : d.Ad;
        }

        public bool AlaninDaliMi(int alanID, int dalID)
        {
            MTALAlan a = AlanBul(alanID);
            return a != null && a.DalIDleri.Contains(dalID);
        }

        /// <summary>
        /// <see cref="CyteTra.GNL.Entities.OkulAlanDal"/> listesine göre ders çizelgesi XML'i üretir.
        /// </summary>
        public string DersCizelgesiXmlOlustur(List<OkulAlanDal> secimler)
        {
            // Courses are written in file order. A course is included when its AlanID/DalID pair
            // exactly matches a selection, and a course with DalID 0 matches only a selection
            // whose DalID is also 0. Only the first course with a given DersKodu is written, so a
            // course shared by several selected branches appears once. A null list gives just the
            // empty root element.
            StringBuilder sb = new StringBuilder();
            sb.Append("<DersCizelgesi>");
            List<string> yazildi = new List<string>();

            if (secimler != null)
            {
                foreach (XmlElement ders in _meslekDersleri)
                {
                    int alanID = Sayi(ders.GetAttribute("AlanID"));
                    int dalID = Sayi(ders.GetAttribute("DalID"));
                    if (!Secildi(secimler, alanID, dalID))
                    {
                        continue;
                    }

                    string kod = ders.GetAttribute("DersKodu");
                    if (yazildi.Contains(kod))
                    {
                        continue;
                    }

                    yazildi.Add(kod);
                    DersYaz(sb, ders, true);
                }
            }

            sb.Append("</DersCizelgesi>");
            return sb.ToString();
        }

        private static bool Secildi(List<OkulAlanDal> secimler, int alanID, int dalID)
        {
            foreach (OkulAlanDal s in secimler)
            {
                if (s.AlanID == alanID && s.DalID == dalID)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes every column in a fixed order whatever the source holds. Grades 1–8 and H are
        /// empty, 9–12 come from Seviye_9 to Seviye_12, SecmeliDers is always 0, and blank settings
        /// get defaults; for example, SinavSekilID becomes 2.
        /// </summary>
        private static void DersYaz(StringBuilder sb, XmlElement ders, bool alanDalDersi)
        {
            sb.Append("<Ders>");
            Etiket(sb, "DersKodu", ders.GetAttribute("DersKodu"));
            Etiket(sb, "DersAdi", ders.GetAttribute("DersAdi"));

            for (int i = 1; i <= 8; i++)
            {
                Etiket(sb, "Seviye_" + i.ToString(), string.Empty);
            }

            Etiket(sb, "Seviye_H", string.Empty);
            foreach (string sv in SEVIYE_ADLARI)
            {
                Etiket(sb, "Seviye_" + sv, ders.GetAttribute("Seviye_" + sv));
            }

            Etiket(sb, "SecmeliDers", "0");
            Etiket(sb, "AlanDalDersi", alanDalDersi ? "1" : "0");
            Etiket(sb, "DersSabitID", ders.GetAttribute("DersSabitID"));
            Etiket(sb, "SinavSayisi", Varsayilan(ders, "SinavSayisi", "0"));
            Etiket(sb, "DersAgirligi", Varsayilan(ders, "DersAgirligi", "0"));
            Etiket(sb, "SinavSekilID", Varsayilan(ders, "SinavSekilID", "2"));
            Etiket(sb, "SinifGecmeNotu", ders.GetAttribute("SinifGecmeNotu"));
            Etiket(sb, "TakdirTesekkurNotu", ders.GetAttribute("TakdirTesekkurNotu"));
            Etiket(sb, "UstDersID", string.Empty);
            Etiket(sb, "Sira", Varsayilan(ders, "Sira", "0"));
            Etiket(sb, "KisaDersKodu", string.Empty);
            Etiket(sb, "isWebServiceVisible", Varsayilan(ders, "isWebServiceVisible", "0"));
            sb.Append("</Ders>");
        }

        /// <summary>
        /// GetAttribute returns an empty string for a missing attribute, so missing, empty and
        /// whitespace-only values all fall back to the default.
        /// </summary>
        private static string Varsayilan(XmlElement ders, string nitelik, string varsayilan)
        {
            string d = ders.GetAttribute(nitelik);
            return (d == null || d.Trim().Length == 0) ? varsayilan : d;
        }

        /// <summary>
        /// Escapes &amp;, &lt; and &gt;, which covers element text because no attributes are
        /// written. An empty value produces an empty element such as
        /// &lt;UstDersID&gt;&lt;/UstDersID&gt;.
        /// </summary>
        private static void Etiket(StringBuilder sb, string ad, string deger)
        {
            sb.Append('<').Append(ad).Append('>');
            if (!string.IsNullOrEmpty(deger))
            {
                foreach (char ch in deger)
                {
                    switch (ch)
                    {
                        case '&': sb.Append("&amp;"); break;
                        case '<': sb.Append("&lt;"); break;
                        case '>': sb.Append("&gt;"); break;
                        default: sb.Append(ch); break;
                    }
                }
            }

            sb.Append("</").Append(ad).Append('>');
        }

        /// <summary>
        /// Trims the text and parses it with the invariant culture. Null, empty or invalid text
        /// gives 0, which the callers treat as no ID.
        /// </summary>
        private static int Sayi(string deger)
        {
            int v;
            return deger != null && int.TryParse(deger.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : 0;
        }
    }
}
