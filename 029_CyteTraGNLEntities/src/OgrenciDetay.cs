/*
 * Holds one student's extra details as plain get/set properties over private fields, with no
 * validation or logic: status and inclusion type, transport and service links, sibling counts,
 * exemptions, a card number, an entry score and the KarnemNet* settings. Every property only reads
 * or writes its backing field, so whatever a caller assigns, including null strings or
 * out-of-range enum values, is stored as given. Fields with initializers give a new object empty
 * strings and the Yaya transport mode, and the rest take the language defaults.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDetay:Entity
    {       
        /// <summary>
        /// ID starts as an empty string rather than null, so code testing a fresh object must check
        /// for empty, not null.
        /// </summary>
        private string _ID = string.Empty; 
        /// <summary>
        /// With no initializer, both enums start at their zero member, whichever that is, so a new
        /// object already has a status and inclusion type even if none was chosen.
        /// </summary>
        private OgrenciDurumlari _OgrenciDurumu; 
        private KaynastirmaTurleri _KaynastirmaTuru; 
        /// <summary>
        /// A new object defaults to Yaya, while ServisID and the morning and evening addresses stay
        /// empty; nothing here ties those values to the chosen mode.
        /// </summary>
        private UlasimSekilleri _UlasimSekli = UlasimSekilleri.Yaya; 
        private string _ServisID = string.Empty;
        private string _KarnemNetSifresi = string.Empty; 
        private string _BankaKartNumarasi = string.Empty; 
        /// <summary>
        /// The three byte counts hold 0 to 255 and start at 0; assigning an int needs a cast, which
        /// wraps rather than throws in an unchecked context, e.g. (byte)256 gives 0.
        /// </summary>
        private byte _OkuldakiKardesSayisi; 
        private byte _KacinciCocuk; 
        private bool _KarnemNetBilgiGonderimi; 
        /// <summary>
        /// Nullable, so an unset date stays null instead of DateTime.MinValue; nothing here keeps
        /// it in step with KarnemNetSifresi or the send flag.
        /// </summary>
        private DateTime? _KarnemNetSifreTarihi; 
        /// <summary>
        /// A decimal that starts at 0, so an unset entry score reads the same as a real score of 0.
        /// </summary>
        private decimal _GirisNotPuan; 
        private string _KabulEdildigiSinif = string.Empty;
        private string _SabahServisAdresi = string.Empty;
        private string _AksamServisAdresi = string.Empty;
        /// <summary>
        /// The evening service ID is stored apart from ServisID, so the morning and evening
        /// services can differ; both start empty.
        /// </summary>
        private string _ServisAksamID = string.Empty;
        private byte _KardesSayisi;
        private bool _AnneBabaAyri;
        private bool _DinMuaf;
        private bool _YDMuaf;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public OgrenciDurumlari OgrenciDurumu
        {
            get { return _OgrenciDurumu; }
            set { _OgrenciDurumu = value; }
        }

        public KaynastirmaTurleri KaynastirmaTuru
        {
            get { return _KaynastirmaTuru; }
            set { _KaynastirmaTuru = value; }
        }

        public UlasimSekilleri UlasimSekli
        {
            get { return _UlasimSekli; }
            set { _UlasimSekli = value; }
        }

        public string ServisID
        {
            get { return _ServisID; }
            set { _ServisID = value; }
        }

        public string ServisAksamID
        {
            get { return _ServisAksamID; }
            set { _ServisAksamID = value; }
        }

        public bool AnneBabaAyri
        {
            get { return _AnneBabaAyri; }
            set { _AnneBabaAyri = value; }
        }

        public bool DinMuaf
        {
            get { return _DinMuaf; }
            set { _DinMuaf = value; }
        }

        public bool YDMuaf
        {
            get { return _YDMuaf; }
            set { _YDMuaf = value; }
        }

       

        public string BankaKartNumarasi
        {
            get { return _BankaKartNumarasi; }
            set { _BankaKartNumarasi = value; }
        }

        public byte KardesSayisi
        {
            get { return _KardesSayisi; }
            set { _KardesSayisi = value; }
        }

        public byte KacinciCocuk
        {
            get { return _KacinciCocuk; }
            set { _KacinciCocuk = value; }
        }

        public byte OkuldakiKardesSayisi
        {
            get { return _OkuldakiKardesSayisi; }
            set { _OkuldakiKardesSayisi = value; }
        }

        public bool KarnemNetBilgiGonderimi
        {
            get { return _KarnemNetBilgiGonderimi; }
            set { _KarnemNetBilgiGonderimi = value; }
        }

        public string KarnemNetSifresi
        {
            get { return _KarnemNetSifresi; }
            set { _KarnemNetSifresi = value; }
        }

        public DateTime? KarnemNetSifreTarihi
        {
            get { return _KarnemNetSifreTarihi; }
            set { _KarnemNetSifreTarihi = value; }
        }

        public decimal GirisNotPuan
        {
            get { return _GirisNotPuan; }
            set { _GirisNotPuan = value; }
        }

        public string KabulEdildigiSinif
        {
            get { return _KabulEdildigiSinif; }
            set { _KabulEdildigiSinif = value; }
        }

        public string SabahServisAdresi
        {
            get { return _SabahServisAdresi; }
            set { _SabahServisAdresi = value; }
        }

        public string AksamServisAdresi
        {
            get { return _AksamServisAdresi; }
            set { _AksamServisAdresi = value; }
        }
    }
}
