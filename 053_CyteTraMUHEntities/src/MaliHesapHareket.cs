/*
 * Records one movement on the financial account named by HesapID. It holds a decimal amount, a
 * bool direction, an optional counter account and counterparty, an optional MaliDonemID and
 * display strings. Strings start as string.Empty, Aktif as true and Tarih as the current local
 * date, so a new movement is already dated and active. No property checks or derives anything, and
 * amounts, direction and names are stored exactly as assigned.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    public class MaliHesapHareket : Entity
    {
        #region Properties

        private string _HareketID = string.Empty;
        public string HareketID
        {
            get
            {
                return _HareketID;
            }
            set
            {
                _HareketID = value;
            }
        }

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

        /// <summary>
        /// DateTime.Today is read when the object is built, so Tarih has a zero time and the local
        /// date at construction. An object made at 23:59 and saved at 00:01 keeps the earlier day
        /// unless Tarih is reassigned.
        /// </summary>
        private DateTime _Tarih = DateTime.Today;
        public DateTime Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                _Tarih = value;
            }
        }

        /// <summary>
        /// HareketTipiID is an int with no enum and reads 0 until set. HareketTipiAdi below is a
        /// separate string that does not follow it.
        /// </summary>
        private int _HareketTipiID;
        public int HareketTipiID
        {
            get
            {
                return _HareketTipiID;
            }
            set
            {
                _HareketTipiID = value;
            }
        }

        /// <summary>
        /// Tutar accepts any decimal, including zero or a negative, and the direction is held
        /// separately in YonGiren. A movement of 500 with YonGiren true and one of 500 with
        /// YonGiren false have the same Tutar and differ only in that flag.
        /// </summary>
        private decimal _Tutar;
        public decimal Tutar
        {
            get
            {
                return _Tutar;
            }
            set
            {
                _Tutar = value;
            }
        }

        private bool _YonGiren;
        public bool YonGiren
        {
            get
            {
                return _YonGiren;
            }
            set
            {
                _YonGiren = value;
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

        /// <summary>
        /// KarsiHesapID names a counter account as a string. Together with KarsiHesapKodu and
        /// KarsiHesapAdi below, it makes three independent fields that the class does not keep in
        /// step.
        /// </summary>
        private string _KarsiHesapID = string.Empty;
        public string KarsiHesapID
        {
            get
            {
                return _KarsiHesapID;
            }
            set
            {
                _KarsiHesapID = value;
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
        /// <summary>
        /// KarsiTarafTipi is nullable, while KarsiTarafID and KarsiTarafMetin start empty. A
        /// movement with no counterparty set therefore reads null, empty and empty.
        /// </summary>
        private int? _KarsiTarafTipi;
        public int? KarsiTarafTipi
        {
            get
            {
                return _KarsiTarafTipi;
            }
            set
            {
                _KarsiTarafTipi = value;
            }
        }

        private string _KarsiTarafID = string.Empty;
        public string KarsiTarafID
        {
            get
            {
                return _KarsiTarafID;
            }
            set
            {
                _KarsiTarafID = value;
            }
        }

        private string _KarsiTarafMetin = string.Empty;
        public string KarsiTarafMetin
        {
            get
            {
                return _KarsiTarafMetin;
            }
            set
            {
                _KarsiTarafMetin = value;
            }
        }

        private string _GelirGiderTurID = string.Empty;
        public string GelirGiderTurID
        {
            get
            {
                return _GelirGiderTurID;
            }
            set
            {
                _GelirGiderTurID = value;
            }
        }
        /// <summary>
        /// MaliDonemID is an int?, matching the int items of MaliHesap.MaliDonemler. Nothing here
        /// checks that the value appears in the account's list.
        /// </summary>
        private int? _MaliDonemID;
        public int? MaliDonemID
        {
            get { return _MaliDonemID; }
            set { _MaliDonemID = value; }
        }
        /// <summary>
        /// The name strings from here on start empty, and this class does not fill them from the
        /// ids above.
        /// </summary>
        private string _HareketTipiAdi = string.Empty;
        public string HareketTipiAdi
        {
            get { return _HareketTipiAdi; }
            set { _HareketTipiAdi = value; }
        }

        private string _KarsiHesapKodu = string.Empty;
        public string KarsiHesapKodu
        {
            get { return _KarsiHesapKodu; }
            set { _KarsiHesapKodu = value; }
        }

        private string _KarsiHesapAdi = string.Empty;
        public string KarsiHesapAdi
        {
            get { return _KarsiHesapAdi; }
            set { _KarsiHesapAdi = value; }
        }

        private string _KarsiTarafAdi = string.Empty;
        public string KarsiTarafAdi
        {
            get { return _KarsiTarafAdi; }
            set { _KarsiTarafAdi = value; }
        }

        private string _GelirGiderTurAdi = string.Empty;
        public string GelirGiderTurAdi
        {
            get { return _GelirGiderTurAdi; }
            set { _GelirGiderTurAdi = value; }
        }
        #endregion
    }
}
