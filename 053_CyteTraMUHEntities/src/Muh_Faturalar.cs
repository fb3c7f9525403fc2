/*
 * Stores an invoice template: a string key, a description and the HTML text as a raw byte array.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Faturalar : Entity
    {
        #region Properties

        private string _FaturaID;
        public string FaturaID
        {
            get { return _FaturaID; }
            set { _FaturaID = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself, so writing into it changes this object's
        /// content. A new instance holds null.
        /// </summary>
        private byte[] _FaturaMetniHtml;
        public byte[] FaturaMetniHtml
        {
            get { return _FaturaMetniHtml; }
            set { _FaturaMetniHtml = value; }
        }
        #endregion
    }
}
