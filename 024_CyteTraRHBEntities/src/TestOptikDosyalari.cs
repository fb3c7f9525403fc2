/*
 * Keeps one uploaded optical sheet file, as its name and raw bytes, tied to a TestOptikFormID and
 * carrying the isDegerlendirildi flag, which starts false.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class TestOptikDosyalari : Entity
    {
         private string _TestOptikDosyaID;

        public string TestOptikDosyaID
        {
            get { return _TestOptikDosyaID; }
            set { _TestOptikDosyaID = value; }
        }
        private string _TestOptikFormID;

        public string TestOptikFormID
        {
            get { return _TestOptikFormID; }
            set { _TestOptikFormID = value; }
        }
        private string _OptikDosyaAdi;

        public string OptikDosyaAdi
        {
            get { return _OptikDosyaAdi; }
            set { _OptikDosyaAdi = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so bytes a caller changes also
        /// change the entity's content. A null array is stored as given.
        /// </summary>
        private byte[] _OptikDosya;

        public byte[] OptikDosya
        {
            get { return _OptikDosya; }
            set { _OptikDosya = value; }
        }

        private bool _isDegerlendirildi;

        public bool isDegerlendirildi
        {
            get { return _isDegerlendirildi; }
            set { _isDegerlendirildi = value; }
        }
    }
}
