/*
 * Stores a registration form as an ID, a description and its HTML text as raw bytes.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_KayitFormlari : Entity
    {
        #region Properties
        private string _KayitFormuID;
        public string KayitFormuID
        {
            get { return _KayitFormuID; }
            set { _KayitFormuID = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private byte[] _KayitFormuMetniHtml = null;
        /// <summary>
        /// The getter hands back the stored array itself, so changing an element through it changes
        /// the form text held here.
        /// </summary>
        public byte[] KayitFormuMetniHtml
        {
            get { return _KayitFormuMetniHtml; }
            set { _KayitFormuMetniHtml = value; }
        }     
        #endregion
    }
}
