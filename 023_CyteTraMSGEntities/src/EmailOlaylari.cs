/*
 * Holds one e-mail event record: an event id, four time values kept as strings (GirisSaati,
 * CikisSaati, Saat1, Saat2), a profile name, an active flag and the record's creation date. The
 * members are plain field-backed properties with no validation.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
    public class EmailOlaylari:Entity
    {
        #region Özellikler (Properties)
        private string _OlayID = string.Empty;  //Olay ID'si
        /// <summary>
        /// All string fields here start empty rather than null. Hour values stay string ids, so no
        /// time parsing or range check happens in this class.
        /// </summary>
        private string _GirisSaati = string.Empty;

        public string OlayID
        {
            get { return _OlayID; }
            set { _OlayID = value; }
        }
        //4 Saat Örgü Sistemi Saatlerinin ID bilgileri
        public string GirisSaati
        {
            get { return _GirisSaati; }
            set { _GirisSaati = value; }
        }
        private string _CikisSaati = string.Empty;

        public string CikisSaati
        {
            get { return _CikisSaati; }
            set { _CikisSaati = value; }
        }

        private string _Saat1 = string.Empty;

        public string Saat1
        {
            get { return _Saat1; }
            set { _Saat1 = value; }
        }

        private string _Saat2 = string.Empty;

        public string Saat2
        {
            get { return _Saat2; }
            set { _Saat2 = value; }
        }

        //Profile İsmi
        private string _ProfilAdi = string.Empty;

        public string ProfilAdi
        {
            get { return _ProfilAdi; }
            set { _ProfilAdi = value; }
        }

        //Aktif Mi?

        private bool _AktifMi;

        /// <summary>
        /// Defaults to false, so a new event is inactive until this is set.
        /// </summary>
        public bool AktifMi
        {
            get { return _AktifMi; }
            set { _AktifMi = value; }
        }
        //Kaydın Sisteme Eklenme Tarihi
        private DateTime _OlusturmaTarihi;

        /// <summary>
        /// Defaults to DateTime.MinValue when not assigned; nothing in this class fills it in.
        /// </summary>
        public DateTime OlusturmaTarihi
        {
            get { return _OlusturmaTarihi; }
            set { _OlusturmaTarihi = value; }
        }
        #endregion Özellikler (Properties)
    }
}
