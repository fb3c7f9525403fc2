/*
 * Describes a relative's tie to a student. It extends Yakin with the link's own ID, the student
 * ID, the relation type, and flags for guardian, step relation, custody, same school, debt and
 * whether the relative sees information.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciYakini : Yakin
    {
        /// <summary>
        /// This ID hides the inherited one, while YakinID reads and writes the inherited ID. The
        /// link record and the relative therefore have separate IDs, and which one a caller gets
        /// through ID depends on the reference type it holds.
        /// </summary>
        private string _ID = string.Empty;                
        private string _OgrenciID = string.Empty;        
        /// <summary>
        /// The relation type defaults to Anne.
        /// </summary>
        private YakinTurleri _YakinTuru = YakinTurleri.Anne;
        private string _YakinID = string.Empty;
        /// <summary>
        /// Veli, Uvey, VelayetSahibi, AyniOkulda and Borclu start false, and none of them is tied
        /// to YakinTuru.
        /// </summary>
        private bool _Veli;
        private bool _Uvey;
        private bool _VelayetSahibi;
        private bool _AyniOkulda;
        private bool _Borclu;
        private string _Aciklama = string.Empty;
        /// <summary>
        /// Starts true, unlike the other flags, so a new relative sees information unless a caller
        /// clears it.
        /// </summary>
        private bool _BilgiGorsun = true;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string YakinID
        {
            get { return base.ID; }
            set { base.ID = value; }
        }

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        public YakinTurleri YakinTuru
        {
            get { return _YakinTuru; }
            set { _YakinTuru = value; }
        }

        public bool Veli
        {
            get { return _Veli; }
            set { _Veli = value; }
        }

        public bool VelayetSahibi
        {
            get { return _VelayetSahibi; }
            set { _VelayetSahibi = value; }
        }

        public bool Uvey
        {
            get { return _Uvey; }
            set { _Uvey = value; }
        }
     
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public bool AyniOkulda
        {
            get { return _AyniOkulda; }
            set { _AyniOkulda = value; }
        }

        public bool BilgiGorsun
        {
            get { return _BilgiGorsun; }
            set { _BilgiGorsun = value; }
        }

        public bool Borclu
        {
            get { return _Borclu; }
            set { _Borclu = value; }
        }
    }
}
