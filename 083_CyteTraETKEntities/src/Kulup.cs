/*
 * Holds one serializable club record as get/set properties whose setters store values unchanged,
 * and _ID is the only field given a starting value.
 */
namespace CyteTra.ETK.Entities
{
    #region using directives

    using CyteTra.GNL.Entities;

    using System;

    #endregion

    [Serializable()]
    public class Kulup : Entity
    {
        #region Private Fields

        /// <summary>
        /// Starts as an empty string, not null, while _KulupAdi, _BazKulupID and _OkulID start as
        /// null.
        /// </summary>
        private string _ID = string.Empty;
        private string _KulupAdi;
        /// <summary>
        /// Sabit and ElleAtanacak are false until they are set.
        /// </summary>
        private bool _Sabit;
        /// <summary>
        /// As an Int16 it holds at most 32767, and it is 0 until set.
        /// </summary>
        private Int16 _Kontenjan;
        private bool _ElleAtanacak;
        private string _BazKulupID;
        private string _OkulID;
        /// <summary>
        /// This ID is an int, unlike the string IDs above, and it defaults to 0.
        /// </summary>
        private int _EgitimYilID;

        #endregion Private Fields

        #region Public Properties

        public string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public string KulupAdi
        {
            get { return this._KulupAdi; }
            set { this._KulupAdi = value; }
        }

        public bool Sabit
        {
            get { return this._Sabit; }
            set { this._Sabit = value; }
        }

        public Int16 Kontenjan
        {
            get { return this._Kontenjan; }
            set { this._Kontenjan = value; }
        }

        public bool ElleAtanacak
        {
            get { return this._ElleAtanacak; }
            set { this._ElleAtanacak = value; }
        }

        public string BazKulupID
        {
            get { return this._BazKulupID; }
            set { this._BazKulupID = value; }
        }

        public string OkulID
        {
            get { return this._OkulID; }
            set { this._OkulID = value; }
        }

        public int EgitimYilID
        {
            get { return this._EgitimYilID; }
            set { this._EgitimYilID = value; }
        }

        #endregion Public Properties
    }
}
