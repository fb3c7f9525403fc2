/*
 * Supplier record made only of string properties over private backing fields; none has an
 * initializer, so every value starts as null and setters store whatever they get.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Firmalar: Entity
    {
        #region Property
        private string _FirmaID;
        /// <summary>
        /// Kept as a string, the same type as MuhGiderFaturaGirisi.FirmaID, so an invoice can hold
        /// a supplier ID without conversion.
        /// </summary>
        public string FirmaID
        {
            get { return _FirmaID; }
            set { _FirmaID = value;}
        }

        private string _FirmaAdi;
        public string FirmaAdi
        {
            get { return _FirmaAdi; }
            set { _FirmaAdi = value; }
        }

        private string _FirmaAdresi;
        public string FirmaAdresi
        {
            get { return _FirmaAdresi; }
            set { _FirmaAdresi = value; }
        }

        private string _FirmaTelefon;
        /// <summary>
        /// Phone values are strings, so leading zeros, spaces and other formatting stay exactly as
        /// entered.
        /// </summary>
        public string FirmaTelefon
        {
            get { return _FirmaTelefon; }
            set { _FirmaTelefon = value; }
        }

        private string _FirmaEposta;
        public string FirmaEposta
        {
            get { return _FirmaEposta; }
            set { _FirmaEposta = value; }
        }

        /// <summary>
        /// The contact person is split into separate name, surname, phone and e-mail fields that
        /// nothing in the class combines or checks against each other.
        /// </summary>
        private string _YetkiliAdi;
        public string YetkiliAdi
        {
            get { return _YetkiliAdi; }
            set { _YetkiliAdi = value; }
        }

        private string _YetkiliSoyadi;
        public string YetkiliSoyadi
        {
            get { return _YetkiliSoyadi; }
            set { _YetkiliSoyadi = value; }
        }

        private string _YetkiliTelefon;
        public string YetkiliTelefon
        {
            get { return _YetkiliTelefon; }
            set { _YetkiliTelefon = value; }
        }

        private string _YetkiliEposta;
        public string YetkiliEposta
        {
            get { return _YetkiliEposta; }
            set { _YetkiliEposta = value; }
        }

        private string _FaaliyetID;
        public string FaaliyetID
        {
            get { return _FaaliyetID; }
            set { _FaaliyetID = value; }
        }
        #endregion
    }
}
