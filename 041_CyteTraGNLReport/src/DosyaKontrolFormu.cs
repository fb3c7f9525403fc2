/*
 * Two option classes with no behaviour. The four klasik flags start false.
 * RaporDosyaOgrenimBelgesiOptions starts with an empty GittigiOkulNolar list but a null
 * klasikOptions, which a caller must assign before use.
 */
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class DosyaOgrenimBelgesiKlasikOptions
    {
        public bool Dosyalari=false;
        public bool NakilBelgeleri=false;
        public bool Notlari=false;
        public bool Diplomalari=false;
    }
    public class RaporDosyaOgrenimBelgesiOptions
    {
        
        public string Tarih;
        public string Sayi;
        public string Konu;
        public string GelenYaziTarih;
        public string GelenYaziSayi;
        public string Metin;
        public string OkulAdi;
        public string IlAdi;
        public string IlceAdi;
        public int IlceID;
        public bool isKlasik;
        public DosyaOgrenimBelgesiKlasikOptions klasikOptions;
        public List<string> GittigiOkulNolar = new List<string>();
    }
}
