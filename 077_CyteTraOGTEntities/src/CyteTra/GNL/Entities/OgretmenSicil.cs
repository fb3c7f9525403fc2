/*
 * Holds one teacher's service-record values as plain get/set properties over private fields, with
 * no validation and no derived values; every setter stores exactly what it is given. OgretmenID is
 * the only link to the teacher, so a record is matched to a teacher purely by that string. The
 * grade-like numbers are bytes, so they range from 0 to 255 and start at 0. Every date is
 * nullable, so null means the date was not recorded.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgretmenSicil : Entity
    {
        #region PRIVATE VARIABLES
        /// <summary>
        /// Starts as an empty string, so a new object never returns null here unless a caller sets
        /// null; the same holds for the other string fields below.
        /// </summary>
        private string _OgretmenID = string.Empty;
        /// <summary>
        /// The byte fields start at 0, and a caller holding an int must cast it to byte; in the
        /// default unchecked context, casting an int variable holding 300 stores 44 (300 − 256).
        /// </summary>
        private byte _Derecesi;
        private byte _Kademesi;
        private byte _EmekliDerecesi;
        private byte _EmekliKademesi;
        private byte _KadroDerecesi;
        private byte _KidemYili;
        /// <summary>
        /// Nullable dates default to null, so readers must test HasValue before using Value, which
        /// throws InvalidOperationException when the date is null.
        /// </summary>
        private System.DateTime? _AskereGidisTarihi;
        private System.DateTime? _AskerdenDonusTarihi;
        private System.DateTime? _IlkGoreveBasladigiTarih;
        private System.DateTime? _IldeGoreveBaslamaTarihi;
        private System.DateTime? _KurumaGelisTarihi;
        /// <summary>
        /// Each approval date sits beside a separate string field (AtanmaOnaySayisi,
        /// AyrilmaOnaySayisi); nothing links the pair, so either one can be set without the other.
        /// </summary>
        private System.DateTime? _AtanmaOnayTarihi;
        private string _AtanmaOnaySayisi = string.Empty;
        private System.DateTime? _AyrilmaOnayTarihi;
        private string _AyrilmaOnaySayisi = string.Empty;
        private string _AyrilmaAciklamasi = string.Empty;
        private System.DateTime? _KurumdanAyrilmaTarihi;
        private System.DateTime? _SonTerfiTarihi;
        /// <summary>
        /// A bool with no initializer, so a new record reads false until it is set.
        /// </summary>
        private bool _TerfiEngeli;
        #endregion

        #region PUBLIC PROPERTIES
        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }
        public byte Derecesi
        {
            get { return _Derecesi; }
            set { _Derecesi = value; }
        }
        public byte Kademesi
        {
            get { return _Kademesi; }
            set { _Kademesi = value; }
        }
        public byte EmekliDerecesi
        {
            get { return _EmekliDerecesi; }
            set { _EmekliDerecesi = value; }
        }
        public byte EmekliKademesi
        {
            get { return _EmekliKademesi; }
            set { _EmekliKademesi = value; }
        }
        public byte KadroDerecesi
        {
            get { return _KadroDerecesi; }
            set { _KadroDerecesi = value; }
        }
        public byte KidemYili
        {
            get { return _KidemYili; }
            set { _KidemYili = value; }
        }
        public System.DateTime? AskereGidisTarihi
        {
            get { return _AskereGidisTarihi; }
            set { _AskereGidisTarihi = value; }
        }
        public System.DateTime? AskerdenDonusTarihi
        {
            get { return _AskerdenDonusTarihi; }
            set { _AskerdenDonusTarihi = value; }
        }
        public System.DateTime? IlkGoreveBasladigiTarih
        {
            get { return _IlkGoreveBasladigiTarih; }
            set { _IlkGoreveBasladigiTarih = value; }
        }
        public System.DateTime? IldeGoreveBaslamaTarihi
        {
            get { return _IldeGoreveBaslamaTarihi; }
            set { _IldeGoreveBaslamaTarihi = value; }
        }
        public System.DateTime? KurumaGelisTarihi
        {
            get { return _KurumaGelisTarihi; }
            set { _KurumaGelisTarihi = value; }
        }
        public System.DateTime? AtanmaOnayTarihi
        {
            get { return _AtanmaOnayTarihi; }
            set { _AtanmaOnayTarihi = value; }
        }
        public string AtanmaOnaySayisi
        {
            get { return _AtanmaOnaySayisi; }
            set { _AtanmaOnaySayisi = value; }
        }
        public System.DateTime? AyrilmaOnayTarihi
        {
            get { return _AyrilmaOnayTarihi; }
            set { _AyrilmaOnayTarihi = value; }
        }
        public string AyrilmaOnaySayisi
        {
            get { return _AyrilmaOnaySayisi; }
            set { _AyrilmaOnaySayisi = value; }
        }
        public string AyrilmaAciklamasi
        {
            get { return _AyrilmaAciklamasi; }
            set { _AyrilmaAciklamasi = value; }
        }
        public System.DateTime? KurumdanAyrilmaTarihi
        {
            get { return _KurumdanAyrilmaTarihi; }
            set { _KurumdanAyrilmaTarihi = value; }
        }
        public System.DateTime? SonTerfiTarihi
        {
            get { return _SonTerfiTarihi; }
            set { _SonTerfiTarihi = value; }
        }
        public bool TerfiEngeli
        {
            get { return _TerfiEngeli; }
            set { _TerfiEngeli = value; }
        }
       
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// The constructor does nothing; all starting values come from the field initializers
        /// above.
        /// </summary>
        public OgretmenSicil()
        {
            
        }
        #endregion
    }
}
