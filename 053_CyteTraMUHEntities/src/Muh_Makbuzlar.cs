/*
 * Stores a receipt template in the same shape as Muh_Faturalar: a string key, a description and
 * the HTML text as raw bytes.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Makbuzlar : Entity
    {
        #region Properties

        private string _MakbuzID;
        public string MakbuzID
        {
            get { return _MakbuzID; }
            set { _MakbuzID = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// The array is returned as held rather than copied, and it is null on a new instance.
        /// </summary>
        private byte[] _MakbuzMetniHtml;
        public byte[] MakbuzMetniHtml
        {
            get { return _MakbuzMetniHtml; }
            set { _MakbuzMetniHtml = value; }
        }
        #endregion
    }
}
