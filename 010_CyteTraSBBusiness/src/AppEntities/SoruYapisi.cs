/*
 * Holds the data for one question, including its texts, type, answer layout, answer options and
 * correct answer. The class is marked for serialization, and XmlRoot gives the root element the
 * name SoruYapisi with no namespace. Every property simply wraps a backing field whose starting
 * value is set at the bottom of the class. A new instance therefore has four answer options, an
 * empty option list, empty strings, and DogruCevap set to -1. It also starts with the SoruTuru and
 * CevapYerlesimSekli values named below, while _BilgisayarNo and _CevapSikHizalama keep their type
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business.AppEntities
{
    [Serializable]
    [XmlRoot("SoruYapisi", Namespace = "", IsNullable = false)]
    public class SoruYapisi
    {
        public int CevapSikSayisi
        {
            get { return _CevapSikSayisi; }
            set { _CevapSikSayisi = value; }
        }

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        public string SinavKitapcikSoruID
        {
            get { return _SinavKitapcikSoruID; }
            set { _SinavKitapcikSoruID = value; }
        }

        public string SoruIcerik
        {
            get { return _SoruIcerik; }
            set { _SoruIcerik = value; }
        }

        public string SoruCozumu
        {
            get { return _SoruCozumu; }
            set { _SoruCozumu = value; }
        }

        public SoruTurleri SoruTuru
        {
            get { return _SoruTuru; }
            set { _SoruTuru = value; }
        }

        public CevapYerlesimSekilleri CevapYerlesimSekli
        {
            get { return _CevapYerlesimSekli; }
            set { _CevapYerlesimSekli = value; }
        }

        public int DogruCevap
        {
            get { return _DogruCevap; }
            set { _DogruCevap = value; }
        }

        public List<string> CevapSiklari
        {
            get { return _CevapSiklari; }
            set { _CevapSiklari = value; }
        }

        public string SoruTasnifNo
        {
            get { return _SoruTasnifNo; }
            set { _SoruTasnifNo = value; }
        }

        private int _BilgisayarNo;

        public int BilgisayarNo
        {
            get { return _BilgisayarNo; }
            set { _BilgisayarNo = value; }
        }
        
        private CevapSikHizalama _CevapSikHizalama;

        public CevapSikHizalama CevapSikHizalama
        {
            get { return _CevapSikHizalama; }
            set { _CevapSikHizalama = value; }
        }

        /// <summary>
        /// The starting value is 4, not 0.
        /// </summary>
        private int _CevapSikSayisi = 4;

        private string _SoruID = string.Empty;
        private string _SinavKitapcikSoruID = string.Empty;
        private string _SoruIcerik = string.Empty;
        private string _SoruCozumu = string.Empty;
        private CevapYerlesimSekilleri _CevapYerlesimSekli = CevapYerlesimSekilleri.AyriSatirlarda; // was CevapSikkiHepsi
        private SoruTurleri _SoruTuru = SoruTurleri.CoktanSecmeli; // was AciklamaliCokluSecimli
        /// <summary>
        /// Starts at -1 rather than 0, so the value 0 is never present by default.
        /// </summary>
        private int _DogruCevap = -1;
        /// <summary>
        /// The list is created here, so CevapSiklari is never null unless a caller sets it to null.
        /// </summary>
        private List<string> _CevapSiklari = new List<string>();
        private string _SoruTasnifNo = string.Empty;
    }
}
