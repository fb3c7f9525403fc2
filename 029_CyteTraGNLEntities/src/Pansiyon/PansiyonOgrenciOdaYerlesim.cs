/*
 * Holds one student's placement in a building, floor and room, with bed and locker numbers, a
 * start and end date, an active flag and audit fields, plus student-card fields carried alongside
 * for display. Every property is a plain get/set over its backing field and does no validation.
 * The only rules come from the field initialisers: text starts as an empty string, numbers at 0,
 * dates as null and the active flag as true.
 */
using System;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonOgrenciOdaYerlesim : Entity
    {
        /// <summary>
        /// Every string ID starts empty rather than null, so a new instance can be read or
        /// concatenated without null checks. A setter can still store null.
        /// </summary>
        private string _YerlesimID = string.Empty;
        private string _OkulID = string.Empty;
        private string _OgrenciID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        private string _BinaID = string.Empty;
        private string _KatID = string.Empty;
        private string _OdaID = string.Empty;
        /// <summary>
        /// Bed and locker numbers stay 0 until they are assigned. Nothing here checks them against
        /// the room.
        /// </summary>
        private int _YatakNo;
        private int _DolapNo;
        /// <summary>
        /// Both dates are nullable, so an undated or open-ended placement reads as null instead of
        /// DateTime.MinValue. No check keeps the end date after the start date.
        /// </summary>
        private DateTime? _BaslangicTarihi;
        private DateTime? _BitisTarihi;
        /// <summary>
        /// A new placement counts as active until a caller clears the flag.
        /// </summary>
        private bool _Aktif = true;
        private string _Aciklama = string.Empty;
        /// <summary>
        /// Record and update audit pairs: each has a nullable time and a user ID, and callers fill
        /// them.
        /// </summary>
        private DateTime? _KayitTarihi;
        private string _KaydedenKullaniciID = string.Empty;
        private DateTime? _GuncellemeTarihi;
        private string _GuncelleyenKullaniciID = string.Empty;

        // Ogrenci kart join
        private string _AdSoyad = string.Empty;
        /// <summary>
        /// These card fields sit beside the placement data but are independent of it. Setting one
        /// changes no other property.
        /// </summary>
        private long _OkulNo;
        private string _SinifBilgi = string.Empty;
        private int _KisiCinsiyetID;

        public string YerlesimID { get { return _YerlesimID; } set { _YerlesimID = value; } }
        public string OkulID { get { return _OkulID; } set { _OkulID = value; } }
        public string OgrenciID { get { return _OgrenciID; } set { _OgrenciID = value; } }
        public string OgrenciSeviyeID { get { return _OgrenciSeviyeID; } set { _OgrenciSeviyeID = value; } }
        public string BinaID { get { return _BinaID; } set { _BinaID = value; } }
        public string KatID { get { return _KatID; } set { _KatID = value; } }
        public string OdaID { get { return _OdaID; } set { _OdaID = value; } }
        public int YatakNo { get { return _YatakNo; } set { _YatakNo = value; } }
        public int DolapNo { get { return _DolapNo; } set { _DolapNo = value; } }
        public DateTime? BaslangicTarihi { get { return _BaslangicTarihi; } set { _BaslangicTarihi = value; } }
        public DateTime? BitisTarihi { get { return _BitisTarihi; } set { _BitisTarihi = value; } }
        public bool Aktif { get { return _Aktif; } set { _Aktif = value; } }
        public string Aciklama { get { return _Aciklama; } set { _Aciklama = value; } }
        public DateTime? KayitTarihi { get { return _KayitTarihi; } set { _KayitTarihi = value; } }
        public string KaydedenKullaniciID { get { return _KaydedenKullaniciID; } set { _KaydedenKullaniciID = value; } }
        public DateTime? GuncellemeTarihi { get { return _GuncellemeTarihi; } set { _GuncellemeTarihi = value; } }
        public string GuncelleyenKullaniciID { get { return _GuncelleyenKullaniciID; } set { _GuncelleyenKullaniciID = value; } }

        public string AdSoyad { get { return _AdSoyad; } set { _AdSoyad = value; } }
        public long OkulNo { get { return _OkulNo; } set { _OkulNo = value; } }
        public string SinifBilgi { get { return _SinifBilgi; } set { _SinifBilgi = value; } }
        public int KisiCinsiyetID { get { return _KisiCinsiyetID; } set { _KisiCinsiyetID = value; } }
    }
}
