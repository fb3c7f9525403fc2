/*
 * Holds the settings of one area: the ints AlanGenisligi, AlanYuksekligi, UstBosluk and SolBosluk,
 * a font name, size and colour, a SabitDegeri text, a DataFieldName, style flags and a UniqueName.
 * All backing fields are declared first, and each property below only reads and writes its own
 * field.
 */
namespace CyteTra.GNL.Entities
{
    public class DiplomaParametre:Entity
    {
        #region Declarations
        /// <summary>
        /// Every string field starts as string.Empty, so an unset name or value reads as empty, not
        /// null; the ints start at 0 and the bools at false.
        /// </summary>
        private string _alanAdi = string.Empty;
        private int _alanGenisligi;
        private int _alanYuksekligi;
        private int _ustBosluk;
        private int _solBosluk;
        private string _fontAdi = string.Empty;
        private int _fontBoyu;
        /// <summary>
        /// FontRengi is stored as a single int, and its encoding is left to the code that writes
        /// and reads it.
        /// </summary>
        private int _fontRengi;
        private string _sabitDegeri = string.Empty;
        private string _dataFieldName = string.Empty;
        private bool _isName;
        private bool _italikYazi;
        private bool _koyuYazi;        
        private string _uniqueName = string.Empty;
        #endregion
 
        #region Parameters
        public string AlanAdi
        {
            get { return _alanAdi; }
            set { _alanAdi = value; }
        }

        public int AlanGenisligi
        {
            get { return _alanGenisligi; }
            set { _alanGenisligi = value; }
        }

        public int AlanYuksekligi
        {
            get { return _alanYuksekligi; }
            set { _alanYuksekligi = value; }
        }

        public int UstBosluk
        {
            get { return _ustBosluk; }
            set { _ustBosluk = value; }
        }

        public int SolBosluk
        {
            get { return _solBosluk; }
            set { _solBosluk = value; }
        }

        public string FontAdi
        {
            get { return _fontAdi; }
            set { _fontAdi = value; }
        }

        public int FontBoyu
        {
            get { return _fontBoyu; }
            set { _fontBoyu = value; }
        }

        public int FontRengi
        {
            get { return _fontRengi; }
            set { _fontRengi = value; }
        }

        public string SabitDegeri
        {
            get { return _sabitDegeri; }
            set { _sabitDegeri = value; }
        }

        /// <summary>
        /// DataFieldName and SabitDegeri are independent strings; nothing here stops both from
        /// being set, so the consumer decides which one is used.
        /// </summary>
        public string DataFieldName
        {
            get { return _dataFieldName; }
            set { _dataFieldName = value; }
        }
        public bool IsName
        {
            get { return _isName; }
            set { _isName = value; }
        }

        public bool ItalikYazi
        {
            get { return _italikYazi; }
            set { _italikYazi = value; }
        }

        public bool KoyuYazi
        {
            get { return _koyuYazi; }
            set { _koyuYazi = value; }
        }

        /// <summary>
        /// UniqueName is free text, and this class checks nothing about uniqueness, so any such
        /// rule must be kept by the code that builds the set.
        /// </summary>
        public string UniqueName
        {
            get { return _uniqueName; }
            set { _uniqueName = value; }
        }
      
      
       
        #endregion
    }
}
