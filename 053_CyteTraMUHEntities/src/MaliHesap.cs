/*
 * Describes a financial account with its opening balance, currency id, linked account, audit
 * fields and display strings. Every string starts as string.Empty and Aktif starts as true, so a
 * new instance has no null strings until a caller assigns null. No setter replaces null except the
 * one for MaliDonemler. Money is held as decimal here, unlike the float and double amounts in the
 * invoice and entry classes. MaliHesapHareket refers to an account through a HesapID string of the
 * same name.
 */
using CyteTra.GNL.Entities;
using System;
using System.Collections.Generic;

namespace CyteTra.MUH.Entities
{
    public class MaliHesap : Entity
    {
        #region Properties

        private string _HesapID = string.Empty;
        public string HesapID
        {
            get
            {
                return _HesapID;
            }
            set
            {
                _HesapID = value;
            }
        }

        private string _KurumID = string.Empty;
        public string KurumID
        {
            get
            {
                return _KurumID;
            }
            set
            {
                _KurumID = value;
            }
        }

        private string _Kod = string.Empty;
        public string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                _Kod = value;
            }
        }

        private string _HesapAdi = string.Empty;
        public string HesapAdi
        {
            get
            {
                return _HesapAdi;
            }
            set
            {
                _HesapAdi = value;
            }
        }

        /// <summary>
        /// HesapTuruID is an int with no enum, and a new account reads 0 here.
        /// </summary>
        private int _HesapTuruID;
        public int HesapTuruID
        {
            get
            {
                return _HesapTuruID;
            }
            set
            {
                _HesapTuruID = value;
            }
        }

        /// <summary>
        /// ParaBirimID starts at 1 rather than 0, so an account built without setting it carries 1,
        /// not the int default.
        /// </summary>
        private int _ParaBirimID = 1;
        public int ParaBirimID
        {
            get
            {
                return _ParaBirimID;
            }
            set
            {
                _ParaBirimID = value;
            }
        }

        /// <summary>
        /// BaslangicBakiyesi is a decimal that starts at 0. The class has no running-balance field,
        /// and nothing here changes this value after it is assigned.
        /// </summary>
        private decimal _BaslangicBakiyesi;
        public decimal BaslangicBakiyesi
        {
            get
            {
                return _BaslangicBakiyesi;
            }
            set
            {
                _BaslangicBakiyesi = value;
            }
        }

        /// <summary>
        /// BagliBankaHesapID is a string that holds another account's id. Nothing here checks it
        /// against any HesapID, including this account's own.
        /// </summary>
        private string _BagliBankaHesapID = string.Empty;
        public string BagliBankaHesapID
        {
            get
            {
                return _BagliBankaHesapID;
            }
            set
            {
                _BagliBankaHesapID = value;
            }
        }

        private string _Iban = string.Empty;
        public string Iban
        {
            get
            {
                return _Iban;
            }
            set
            {
                _Iban = value;
            }
        }

        private string _Aciklama = string.Empty;
        public string Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                _Aciklama = value;
            }
        }

        private bool _Aktif = true;
        public bool Aktif
        {
            get
            {
                return _Aktif;
            }
            set
            {
                _Aktif = value;
            }
        }

        /// <summary>
        /// KayitTarihi and GuncellemeTarihi are nullable, and nothing in this class sets them or
        /// the two user id strings. A new instance has null dates and empty user ids.
        /// </summary>
        private DateTime? _KayitTarihi;
        public DateTime? KayitTarihi
        {
            get
            {
                return _KayitTarihi;
            }
            set
            {
                _KayitTarihi = value;
            }
        }

        private string _KaydedenKullaniciID = string.Empty;
        public string KaydedenKullaniciID
        {
            get
            {
                return _KaydedenKullaniciID;
            }
            set
            {
                _KaydedenKullaniciID = value;
            }
        }

        private DateTime? _GuncellemeTarihi;
        public DateTime? GuncellemeTarihi
        {
            get
            {
                return _GuncellemeTarihi;
            }
            set
            {
                _GuncellemeTarihi = value;
            }
        }

        private string _GuncelleyenKullaniciID = string.Empty;
        public string GuncelleyenKullaniciID
        {
            get
            {
                return _GuncelleyenKullaniciID;
            }
            set
            {
                _GuncelleyenKullaniciID = value;
            }
        }
        /// <summary>
        /// HesapTuruAdi, ParaBirimKodu, BagliBankaHesapAdi and BagliBankaHesapKodu are separate
        /// strings. Changing HesapTuruID, ParaBirimID or BagliBankaHesapID does not update them, so
        /// they can disagree with those ids.
        /// </summary>
        private string _HesapTuruAdi = string.Empty;
        public string HesapTuruAdi
        {
            get
            {
                return _HesapTuruAdi;
            }
            set
            {
                _HesapTuruAdi = value;
            }
        }

        private string _ParaBirimKodu = string.Empty;
        public string ParaBirimKodu
        {
            get
            {
                return _ParaBirimKodu;
            }
            set
            {
                _ParaBirimKodu = value;
            }
        }

        private string _BagliBankaHesapAdi = string.Empty;
        public string BagliBankaHesapAdi
        {
            get
            {
                return _BagliBankaHesapAdi;
            }
            set
            {
                _BagliBankaHesapAdi = value;
            }
        }

        private string _BagliBankaHesapKodu = string.Empty;
        public string BagliBankaHesapKodu
        {
            get
            {
                return _BagliBankaHesapKodu;
            }
            set
            {
                _BagliBankaHesapKodu = value;
            }
        }
        /// <summary>
        /// The setter turns null into a new empty list, so MaliDonemler is never null. Assigning
        /// null and then reading Count gives 0. The getter returns the held list itself, so calling
        /// Add on it changes this account directly.
        /// </summary>
        private List<int> _MaliDonemler = new List<int>();
        public List<int> MaliDonemler
        {
            get { return _MaliDonemler; }
            set { _MaliDonemler = value ?? new List<int>(); }
        }

        #endregion
    }
}
