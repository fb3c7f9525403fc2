using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Holds the choices made before printing. Every property is a plain get/set over its field, so
    /// values are stored exactly as given, with no checks.
    /// </summary>
    public class NakilIcinOgrenimBelgesiOptions
    {
        /// <summary>
        /// The default NormalLiselerIcin maps to rptNakilIcinOgrenimBelgesiNormal in getReport.
        /// </summary>
        NakilIcinOgrenimBelgesiBelgeTurleri belgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.NormalLiselerIcin;
        public NakilIcinOgrenimBelgesiBelgeTurleri BelgeTuru
        {
            get { return belgeTuru; }
            set { belgeTuru = value; }
        }

        private string dersYiliID;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }

        /// <summary>
        /// The default is 1990 - 1991, the first year EgitimYillari defines.
        /// </summary>
        private EgitimYillari egitimYili = EgitimYillari.Yil_1990_1991;
        public EgitimYillari EgitimYili
        {
            get { return egitimYili; }
            set { egitimYili = value; }
        }

        /// <summary>
        /// Null means no date was chosen, so readers must test HasValue before using Value.
        /// </summary>
        private DateTime? listeTarihi = null;
        public DateTime? ListeTarihi
        {
            get { return listeTarihi; }
            set { listeTarihi = value; }
        }

        private string nakilIstegiSebebi;
        public string NakilIstegiSebebi
        {
            get { return nakilIstegiSebebi; }
            set { nakilIstegiSebebi = value; }
        }

        private string nakilGitmekIstedigiOkulAdi;
        public string NakilGitmekIstedigiOkulAdi
        {
            get { return nakilGitmekIstedigiOkulAdi; }
            set { nakilGitmekIstedigiOkulAdi = value; }
        }

        private string nakilGitmekIstedigiIlAdi;
        public string NakilGitmekIstedigiIlAdi
        {
            get { return nakilGitmekIstedigiIlAdi; }
            set { nakilGitmekIstedigiIlAdi = value; }
        }
        private string sayi;
        public string Sayi
        {
            get { return sayi; }
            set { sayi = value; }
        }

        private string konu;
        public string Konu
        {
            get { return konu; }
            set { konu = value; }
        }


        private string maddeNo;
        public string MaddeNo
        {
            get { return maddeNo; }
            set { maddeNo = value; }
        }

        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless a
        /// caller assigns null through the setter.
        /// </summary>
        private List<string> ekler = new List<string>();
        public List<string> Ekler
        {
            get { return ekler; }
            set { ekler = value; }
        }

    }
}
