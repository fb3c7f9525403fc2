/*
 * Holds one supplier for a school: its key and code, name, contact person, address, phone, fax,
 * email, tax office, tax number, a Vade value and a note. Every member is a string behind a plain
 * getter and setter, so no format is checked and any field may be null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class Tedarikci : Entity
    {
        #region Özellikler

        private string _TedarikciID;

        public string TedarikciID
        {
            get { return _TedarikciID; }
            set { _TedarikciID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _TedarikciKodu;

        public string TedarikciKodu
        {
            get { return _TedarikciKodu; }
            set { _TedarikciKodu = value; }
        }

        private string _TedarikciAdi;

        public string TedarikciAdi
        {
            get { return _TedarikciAdi; }
            set { _TedarikciAdi = value; }
        }

        private string _YetkiliKisi;

        public string YetkiliKisi
        {
            get { return _YetkiliKisi; }
            set { _YetkiliKisi = value; }
        }

        private string _Adres;

        public string Adres
        {
            get { return _Adres; }
            set { _Adres = value; }
        }

        /// <summary>
        /// Phone, fax and email are free text that nothing here parses or validates, so formatting
        /// rules belong to the code that fills or shows them.
        /// </summary>
        private string _Telefon;

        public string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        private string _Faks;

        public string Faks
        {
            get { return _Faks; }
            set { _Faks = value; }
        }

        private string _Email;

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        private string _VergiDairesi;

        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }

        private string _VergiNo;

        public string VergiNo
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }

        /// <summary>
        /// Vade is kept as a string rather than a number or date, so any arithmetic on it needs the
        /// caller to parse it first.
        /// </summary>
        private string _Vade;

        public string Vade
        {
            get { return _Vade; }
            set { _Vade = value; }
        }

        private string _Aciklama;

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        #endregion
    }
}
