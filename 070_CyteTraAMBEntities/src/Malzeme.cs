/*
 * Holds one good kept in stock for a school: its code, name and count, stock group and unit keys,
 * tax rate, minimum and maximum quantities, last price, calories, a note and an accounting code.
 * All members are plain get/set properties with no checks or derived values.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class Malzeme : Entity
    {
        #region Özellikler

        private string _MalzemeID;

        public string MalzemeID
        {
            get { return _MalzemeID; }
            set { _MalzemeID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _MalzemeKodu;

        public string MalzemeKodu
        {
            get { return _MalzemeKodu; }
            set { _MalzemeKodu = value; }
        }

        
        private string _MalzemeAdi;

        public string MalzemeAdi
        {
            get { return _MalzemeAdi; }
            set { _MalzemeAdi = value; }
        }

        /// <summary>
        /// This count is a decimal, so fractions are allowed, while MinMiktari and MaxMiktari are
        /// ints. Nothing here keeps the count between those limits or keeps MinMiktari below
        /// MaxMiktari.
        /// </summary>
        private decimal _MalzemeAdet;

        public decimal MalzemeAdet
        {
            get { return _MalzemeAdet; }
            set { _MalzemeAdet = value; }
        }


        /// <summary>
        /// These are plain string keys; nothing here checks them against StokGrup or StokBirim
        /// records.
        /// </summary>
        private string _StokGrupID;

        public string StokGrupID
        {
            get { return _StokGrupID; }
            set { _StokGrupID = value; }
        }

        private string _StokBirimID;

        public string StokBirimID
        {
            get { return _StokBirimID; }
            set { _StokBirimID = value; }
        }

        private decimal _KdvOrani;

        public decimal KdvOrani
        {
            get { return _KdvOrani; }
            set { _KdvOrani = value; }
        }

        private int _MinMiktari;

        public int MinMiktari
        {
            get { return _MinMiktari; }
            set { _MinMiktari = value; }
        }

        private int _MaxMiktari;

        public int MaxMiktari
        {
            get { return _MaxMiktari; }
            set { _MaxMiktari = value; }
        }

        /// <summary>
        /// Numeric fields default to 0, so a zero price or tax rate can mean either a real zero or
        /// a value that was never assigned.
        /// </summary>
        private decimal _SonFiyati;

        public decimal SonFiyati
        {
            get { return _SonFiyati; }
            set { _SonFiyati = value; }
        }

        private int _Kalorisi;

        public int Kalorisi
        {
            get { return _Kalorisi; }
            set { _Kalorisi = value; }
        }

        private string _Aciklama;

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private string _MuhasebeKodu;

        public string MuhasebeKodu
        {
            get { return _MuhasebeKodu; }
            set { _MuhasebeKodu = value; }
        }
        

        #endregion

    }

}
