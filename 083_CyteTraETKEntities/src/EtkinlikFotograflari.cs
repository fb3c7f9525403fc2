/*
 * Holds one photo record, with an ID, the image bytes, a caption text and a nullable date, each
 * stored as given.
 */
namespace CyteTra.ETK.Entities
{
    #region using directives

    using CyteTra.GNL.Entities;

    using System;

    #endregion

    public class EtkinlikFotograflari : Entity
    {
        #region Private Fields

        private string _FotografID;
        private byte[] _Fotograf;
        private string _Aciklama;
        private DateTime? _EklenmeTarihi;

        #endregion Private Fields

        #region Public Properties

        public string FotografID
        {
            get { return this._FotografID; }
            set { this._FotografID = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes also changes this
        /// object's photo; null means no image has been set.
        /// </summary>
        public byte[] Fotograf
        {
            get { return this._Fotograf; }
            set { this._Fotograf = value; }
        }

        public string Aciklama
        {
            get { return this._Aciklama; }
            set { this._Aciklama = value; }
        }

        public DateTime? EklenmeTarihi
        {
            get { return this._EklenmeTarihi; }
            set { this._EklenmeTarihi = value; }
        }

        #endregion Public Properties
    }
}
