/*
 * RaporOgrenciBelgesiOptions is a plain set of public fields with only the language defaults.
 * Strings start null, bools false and IngilizceOnay zero, and Dil starts at the enum's zero value,
 * so every value a caller relies on must be set.
 */
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporOgrenciBelgesiOptions
    {
        public string Tarih;
        public string Sayi;
        public string Konu;
        public string Istegi;
        public bool fotografli;
        public string Aciklama1;
        public string Aciklama2;
        public string Aciklama3;
        public string KurumAdi;
        public bool KonudaOgrIsmiCiksin;
        public bool KonuSayiCiksin;
        public bool ImzalarCiksin;
        public int IngilizceOnay;
        public string IkinciMudurYardimcisi;
        public OgrenciBelgesiDili Dil;
        public bool MudurCiksin;
        public bool MudurYCiksin;
        public bool IkiliOnay;
        public bool UcluOnay;
    }
    
}
