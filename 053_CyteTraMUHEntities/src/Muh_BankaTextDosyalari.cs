/*
 * Tracks one bank text file: its name and URL, whether it is a debt file, its creation and
 * processing dates, the bank involved, and whether it was sent or received.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BankaTextDosyalari : Entity
    {
        #region Properties
        /// <summary>
        /// Strings start as string.Empty and the flags as false, so a new record reads as unsent,
        /// not received and not a debt file.
        /// </summary>
        private string _DosyaID = string.Empty;
        public string DosyaID
        {
            get { return _DosyaID; }
            set { _DosyaID = value; }
        }

        private string _DosyaAdi = string.Empty;
        public string DosyaAdi
        {
            get { return _DosyaAdi; }
            set { _DosyaAdi = value; }
        }

        private string _DosyaUrl = string.Empty;
        public string DosyaUrl
        {
            get { return _DosyaUrl; }
            set { _DosyaUrl = value; }
        }

        private bool _BorcDosyasiMi=false;
        public bool BorcDosyasiMi
        {
            get { return _BorcDosyasiMi; }
            set { _BorcDosyasiMi = value; }
        }

        /// <summary>
        /// Both dates are nullable; check HasValue first, since .Value throws on null.
        /// </summary>
        private DateTime? _OlusturmaTarihi;
        public DateTime? OlusturmaTarihi
        {
            get { return _OlusturmaTarihi; }
            set { _OlusturmaTarihi = value; }
        }

        private DateTime? _IslemTarihi;
        public DateTime? IslemTarihi
        {
            get { return _IslemTarihi; }
            set { _IslemTarihi = value; }
        }

        private string _IslemBankaID = string.Empty;
        public string IslemBankaID
        {
            get { return _IslemBankaID; }
            set { _IslemBankaID = value; }
        }

        private bool _BankadanAlindi = false;
        public bool BankadanAlindi
        {
            get { return _BankadanAlindi; }
            set { _BankadanAlindi = value; }
        }

        /// <summary>
        /// This field has no initializer, but as a bool it still starts false, like the explicitly
        /// set flags above it.
        /// </summary>
        private bool _BankayaGonderildi;
        public bool BankayaGonderildi
        {
            get { return _BankayaGonderildi; }
            set { _BankayaGonderildi = value; }
        }
        #endregion
    }
}
