/*
 * Extends Kisi with civil registry details. These are marital status, nationality, blood group and
 * religion, the identity card series and number, and the parents' names. They also include the
 * birth place and date, the registry location and volume numbers, the issue details and the
 * military office. The class only stores values: the string fields start empty and the two dates
 * start null.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Nufus : Kisi
    {

        /// <summary>
        /// These four fields have no initializer and hold their types' default values until set.
        /// </summary>
        private MedeniHaller _MedeniHali;
        private Uyruklar _Uyruk;
        private KanGruplari _KanGrubu;
        private Dinler _Dini;
        /// <summary>
        /// The card series and number are strings, so leading zeros and letters are kept exactly as
        /// entered.
        /// </summary>
        private string _CuzdanSeri = String.Empty;
        private string _CuzdanNo = String.Empty;
        private string _BabaAdi = String.Empty;
        private string _AnaAdi = String.Empty;
        private string _DogumYeri = String.Empty;
        /// <summary>
        /// Nullable, so an unknown birth date stays null instead of holding a placeholder date.
        /// </summary>
        private DateTime? _DogumTarihi;
        /// <summary>
        /// The registry location is stored as names rather than as IDs.
        /// </summary>
        private string _Il = String.Empty;
        private string _Ilce = String.Empty;
        private string _MahalleKoy = String.Empty;
        /// <summary>
        /// The volume, row and family row numbers are kept as strings, not as numbers.
        /// </summary>
        private string _CiltNo = String.Empty;
        private string _SiraNo = String.Empty;
        private string _AileSiraNo = String.Empty;
        /// <summary>
        /// The issue place, issue reason and registration number each stay empty until set.
        /// </summary>
        private string _VerildigiYer = String.Empty;
        private string _VerilisNedeni = String.Empty;
        private string _KayitNo = String.Empty;
        private string _AskerlikSubesi = String.Empty;
        /// <summary>
        /// The issue date stays null when it is unknown.
        /// </summary>
        private DateTime? _VerilisTarihi;

        public MedeniHaller MedeniHali
        {
            get { return _MedeniHali; }
            set { _MedeniHali = value; }
        }

        public Uyruklar Uyruk
        {
            get { return _Uyruk; }
            set { _Uyruk = value; }
        }

        public KanGruplari KanGrubu
        {
            get { return _KanGrubu; }
            set { _KanGrubu = value; }
        }

        public Dinler Dini
        {
            get { return _Dini; }
            set { _Dini = value; }
        }

        public string CuzdanSeri
        {
            get { return _CuzdanSeri; }
            set { _CuzdanSeri = value; }
        }

        public string CuzdanNo
        {
            get { return _CuzdanNo; }
            set { _CuzdanNo = value; }
        }

        public string BabaAdi
        {
            get { return _BabaAdi; }
            set { _BabaAdi = value; }
        }

        public string AnaAdi
        {
            get { return _AnaAdi; }
            set { _AnaAdi = value; }
        }

        public string DogumYeri
        {
            get { return _DogumYeri; }
            set { _DogumYeri = value; }
        }

        public DateTime? DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }

        public string Il
        {
            get { return _Il; }
            set { _Il = value; }
        }

        public string Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }

        public string MahalleKoy
        {
            get { return _MahalleKoy; }
            set { _MahalleKoy = value; }
        }

        public string CiltNo
        {
            get { return _CiltNo; }
            set { _CiltNo = value; }
        }

        public string SiraNo
        {
            get { return _SiraNo; }
            set { _SiraNo = value; }
        }

        public string AileSiraNo
        {
            get { return _AileSiraNo; }
            set { _AileSiraNo = value; }
        }

        public string VerildigiYer
        {
            get { return _VerildigiYer; }
            set { _VerildigiYer = value; }
        }

        public string VerilisNedeni
        {
            get { return _VerilisNedeni; }
            set { _VerilisNedeni = value; }
        }

        public string KayitNo
        {
            get { return _KayitNo; }
            set { _KayitNo = value; }
        }

        public string AskerlikSubesi
        {
            get { return _AskerlikSubesi; }
            set { _AskerlikSubesi = value; }
        }

        public DateTime? VerilisTarihi
        {
            get { return _VerilisTarihi; }
            set { _VerilisTarihi = value; }
        }

    }
}
