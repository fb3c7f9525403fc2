/*
 * Stores extra details linked to another record through KisiID, with its own KisiEkBilgiID key and
 * two boolean flags; the class only holds values and adds no checks.
 */
namespace CyteTra.GNL.Entities
{
    public class KisiEkBilgileri:Entity
    {
        public KisiEkBilgileri()
        {

        }
        #region Declaration
        private string _KisiEkBilgiID;
        public string KisiEkBilgiID
        {
            get { return _KisiEkBilgiID; }
            set { _KisiEkBilgiID = value; }
        }
        private string _KisiID;
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        /// <summary>
        /// OzUvey and BirlikteAyri both start as true, so a flag that is never set reads true.
        /// </summary>
        private bool _OzUvey=true;
        public bool OzUvey
        {
            get { return _OzUvey; }
            set { _OzUvey = value; }
        }
        private bool _BirlikteAyri=true;
        public bool BirlikteAyri
        {
            get { return _BirlikteAyri; }
            set { _BirlikteAyri = value; }
        }
        #endregion
    }
}
