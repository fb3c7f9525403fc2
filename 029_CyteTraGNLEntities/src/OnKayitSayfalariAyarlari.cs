/*
 * Settings row for one pre-registration page: an OKS_ID key, the page name and URL, a
 * GosterilmeDurumu flag, a DegistirilmeTarihi, and an optional span given by KapatBaslangicTarihi
 * and KapatBitisTarihi. The properties only store values; nothing here compares that span with the
 * current time or checks that its start comes before its end.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OnKayitSayfalariAyarlari : Entity
    {
        private string _OKS_ID;
        private string _SayfaAdi;
        private string _SayfaURL;
        /// <summary>
        /// Starts true, the only field in this class with an explicit default.
        /// </summary>
        private bool _GosterilmeDurumu = true;
        /// <summary>
        /// No initializer, so an unset value is DateTime.MinValue rather than the time of creation.
        /// </summary>
        private DateTime _DegistirilmeTarihi;
        /// <summary>
        /// Both bounds are nullable and independent, so a start with a null end, or an end with a
        /// null start, is a valid state for this type.
        /// </summary>
        private DateTime? _KapatBaslangicTarihi;
        private DateTime? _KapatBitisTarihi;

        public string OKS_ID
        {
            get
            {
                return this._OKS_ID;
            }
            set
            {
                this._OKS_ID = value;
            }
        }

        public string SayfaAdi
        {
            get
            {
                return this._SayfaAdi;
            }
            set
            {
                this._SayfaAdi = value;
            }
        }

        public string SayfaURL
        {
            get
            {
                return this._SayfaURL;
            }
            set
            {
                this._SayfaURL = value;
            }
        }

        /// <summary>
        /// The setter writes only the flag; it does not touch DegistirilmeTarihi, which callers
        /// must update themselves.
        /// </summary>
        public bool GosterilmeDurumu
        {
            get
            {
                return this._GosterilmeDurumu;
            }
            set
            {
                this._GosterilmeDurumu = value;
            }
        }

        public DateTime DegistirilmeTarihi
        {
            get
            {
                return this._DegistirilmeTarihi;
            }
            set
            {
                this._DegistirilmeTarihi = value;
            }
        }

        /// <summary>
        /// Returns null when no start bound was set, so readers must check HasValue before using
        /// the date.
        /// </summary>
        public DateTime? KapatBaslangicTarihi
        {
            get
            {
                return this._KapatBaslangicTarihi;
            }
            set
            {
                this._KapatBaslangicTarihi = value;
            }
        }

        public DateTime? KapatBitisTarihi
        {
            get
            {
                return this._KapatBitisTarihi;
            }
            set
            {
                this._KapatBitisTarihi = value;
            }
        }
    }
}
