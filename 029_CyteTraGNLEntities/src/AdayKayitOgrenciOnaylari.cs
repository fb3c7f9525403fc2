/*
 * Holds the approval record for one candidate student. It carries the candidate's exam scores and
 * percentile, eligibility and request flags for the scholarship kinds, the chosen school
 * preference, counsellor and representative notes with their staff IDs, approval and
 * final-registration flags with dates, cancellation details, and preparatory-class flags. Every
 * accessor simply stores and returns its value, and none of the fields constrain one another.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class AdayKayitOgrenciOnaylari : Entity
    {
        #region Özellikler
        
        private string _AdayOgrenciOnayID;

        public string AdayOgrenciOnayID
        {
            get { return _AdayOgrenciOnayID; }
            set { _AdayOgrenciOnayID = value; }
        }

        private string _AdayOgrenciID;

        public string AdayOgrenciID
        {
            get { return _AdayOgrenciID; }
            set { _AdayOgrenciID = value; }
        }
        
        /// <summary>
        /// The scores and percentile are non-nullable decimals that start at 0, so a missing score
        /// and a real zero look the same.
        /// </summary>
        private decimal _CoktanSecmeliPuani;

        public decimal CoktanSecmeliPuani
        {
            get { return _CoktanSecmeliPuani; }
            set { _CoktanSecmeliPuani = value; }
        }

        private decimal _YaziliAnlatimPuani;

        public decimal YaziliAnlatimPuani
        {
            get { return _YaziliAnlatimPuani; }
            set { _YaziliAnlatimPuani = value; }
        }

        private decimal _SBS8Puani;

        public decimal SBS8Puani
        {
            get { return _SBS8Puani; }
            set { _SBS8Puani = value; }
        }

        private decimal _OYPPuani;

        public decimal OYPPuani
        {
            get { return _OYPPuani; }
            set { _OYPPuani = value; }
        }

        private decimal _TMNetPuani;

        public decimal TMNetPuani
        {
            get { return _TMNetPuani; }
            set { _TMNetPuani = value; }
        }

        private decimal _FMNetPuani;

        public decimal FMNetPuani
        {
            get { return _FMNetPuani; }
            set { _FMNetPuani = value; }
        }

        private decimal _YuzdelikDilimi;

        public decimal YuzdelikDilimi
        {
            get { return _YuzdelikDilimi; }
            set { _YuzdelikDilimi = value; }
        }

        /// <summary>
        /// There are three eligibility flags (general, science, Anadolu) but four request flags,
        /// because SosyalBursTalebi has no matching eligibility flag. All of them default to false.
        /// </summary>
        private bool _GenelBursSartUygunMu;

        public bool GenelBursSartUygunMu
        {
            get { return _GenelBursSartUygunMu; }
            set { _GenelBursSartUygunMu = value; }
        }

        private bool _FenBursSartUygunMu;

        public bool FenBursSartUygunMu
        {
            get { return _FenBursSartUygunMu; }
            set { _FenBursSartUygunMu = value; }
        }

        private bool _AnadoluBursSartUygunMu;

        public bool AnadoluBursSartUygunMu
        {
            get { return _AnadoluBursSartUygunMu; }
            set { _AnadoluBursSartUygunMu = value; }
        }

        private bool _GenelBursTalebi;

        public bool GenelBursTalebi
        {
            get { return _GenelBursTalebi; }
            set { _GenelBursTalebi = value; }
        }

        private bool _FenBursTalebi;

        public bool FenBursTalebi
        {
            get { return _FenBursTalebi; }
            set { _FenBursTalebi = value; }
        }

        private bool _AnadoluBursTalebi;

        public bool AnadoluBursTalebi
        {
            get { return _AnadoluBursTalebi; }
            set { _AnadoluBursTalebi = value; }
        }

        private bool _SosyalBursTalebi;

        public bool SosyalBursTalebi
        {
            get { return _SosyalBursTalebi; }
            set { _SosyalBursTalebi = value; }
        }

        /// <summary>
        /// Despite the ID suffix, this holds a whole AdayKayitOkulTercihleri object, which is null
        /// until assigned. EkOkulTercihID, by contrast, is a plain int.
        /// </summary>
        private AdayKayitOkulTercihleri _OkulTercihID;
        public AdayKayitOkulTercihleri OkulTercihID
        {
            get { return _OkulTercihID; }
            set { _OkulTercihID = value; }
        }

        private string _RehberOgretmenGorusu;

        public string RehberOgretmenGorusu
        {
            get { return _RehberOgretmenGorusu; }
            set { _RehberOgretmenGorusu = value; }
        }

        /// <summary>
        /// Typed as AdayKayitGorusTipleri, while the note text itself lives separately in
        /// RehberOgretmenGorusu.
        /// </summary>
        private AdayKayitGorusTipleri _RehberOgretmenGorusTipi;
        public AdayKayitGorusTipleri RehberOgretmenGorusTipi
        {
            get { return _RehberOgretmenGorusTipi; }
            set { _RehberOgretmenGorusTipi = value; }
        }

        /// <summary>
        /// The staff IDs for counsellor, student affairs and representative are strings that start
        /// as null.
        /// </summary>
        private string _RehberOgretmenID;

        public string RehberOgretmenID
        {
            get { return _RehberOgretmenID; }
            set { _RehberOgretmenID = value; }
        }

        private string _OgrenciIsleriGorevliID;

        public string OgrenciIsleriGorevliID
        {
            get { return _OgrenciIsleriGorevliID; }
            set { _OgrenciIsleriGorevliID = value; }
        }

        private string _TemsilciID;

        public string TemsilciID
        {
            get { return _TemsilciID; }
            set { _TemsilciID = value; }
        }

        private string _TemsilciNotu;

        public string TemsilciNotu
        {
            get { return _TemsilciNotu; }
            set { _TemsilciNotu = value; }
        }

        /// <summary>
        /// The approval flag and OnayTarihi are stored independently.
        /// </summary>
        private bool _OnayYapilacakMi;

        public bool OnayYapilacakMi
        {
            get { return _OnayYapilacakMi; }
            set { _OnayYapilacakMi = value; }
        }

        /// <summary>
        /// A non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null.
        /// KesinKayitTarihi behaves the same way.
        /// </summary>
        private DateTime _OnayTarihi;

        public DateTime OnayTarihi
        {
            get { return _OnayTarihi; }
            set { _OnayTarihi = value; }
        }

        private bool _KesinKayitYapildiMi;

        public bool KesinKayitYapildiMi
        {
            get { return _KesinKayitYapildiMi; }
            set { _KesinKayitYapildiMi = value; }
        }

        private DateTime _KesinKayitTarihi;

        public DateTime KesinKayitTarihi
        {
            get { return _KesinKayitTarihi; }
            set { _KesinKayitTarihi = value; }
        }

        private int _EkOkulTercihID;

        public int EkOkulTercihID
        {
            get { return _EkOkulTercihID; }
            set { _EkOkulTercihID = value; }
        }

        /// <summary>
        /// The property exposing this field is spelled IptalMii. Callers bind to that name, while
        /// the field stays _IptalMi.
        /// </summary>
        private bool _IptalMi;

        public bool IptalMii
        {
            get { return _IptalMi; }
            set { _IptalMi = value; }
        }

        private string _IptalAciklamasi;

        public string IptalAciklamasi
        {
            get { return _IptalAciklamasi; }
            set { _IptalAciklamasi = value; }
        }

        private string _IptalGittigiOkul;

        public string IptalGittigiOkul
        {
            get { return _IptalGittigiOkul; }
            set { _IptalGittigiOkul = value; }
        }

        /// <summary>
        /// The three preparatory-class flags are separate booleans, and no accessor ties one to
        /// another.
        /// </summary>
        private bool _HazirlikOkuduMu;

        public bool HazirlikOkuduMu
        {
            get { return _HazirlikOkuduMu; }
            set { _HazirlikOkuduMu = value; }
        }

        private bool _HazirlikSinavAtladiMi;

        public bool HazirlikSinavAtladiMi
        {
            get { return _HazirlikSinavAtladiMi; }
            set { _HazirlikSinavAtladiMi = value; }
        }

        private bool _HazirlikAtlamaSinavKazandiMi;

        public bool HazirlikAtlamaSinavKazandiMi
        {
            get { return _HazirlikAtlamaSinavKazandiMi; }
            set { _HazirlikAtlamaSinavKazandiMi = value; }
        }
        #endregion
    }
}
