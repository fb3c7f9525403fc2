/*
 * Holds one record linking an OgrenciSeviyeID to a KulupID. It also carries an optional start and
 * end date, a DonemID and a Sira order number, and its properties store values as given.
 */
namespace CyteTra.ETK.Entities
{
    #region using directives

    using CyteTra.GNL.Entities;

    using System;

    #endregion

    public class OgrenciKulup : Entity
    {
        #region Private Fields

        /// <summary>
        /// These three string fields start as empty strings, so they read as non-null until null is
        /// assigned.
        /// </summary>
        private string _ID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        private string _KulupID = string.Empty;
        /// <summary>
        /// Either date may be null, and this class does not check their order.
        /// </summary>
        private DateTime? _BaslangicTarihi;
        private DateTime? _BitisTarihi;
        private int _DonemID;
        /// <summary>
        /// The field is declared short and the property Int16, which are the same type, so the
        /// value ranges from -32768 to 32767 and defaults to 0.
        /// </summary>
        private short _Sira;

        #endregion Private Fields

        #region Public Properties

        public string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return this._OgrenciSeviyeID; }
            set { this._OgrenciSeviyeID = value; }
        }

        public string KulupID
        {
            get { return this._KulupID; }
            set { this._KulupID = value; }
        }

        public DateTime? BaslangicTarihi
        {
            get { return this._BaslangicTarihi; }
            set { this._BaslangicTarihi = value; }
        }

        public DateTime? BitisTarihi
        {
            get { return this._BitisTarihi; }
            set { this._BitisTarihi = value; }
        }

        public int DonemID
        {
            get { return this._DonemID; }
            set { this._DonemID = value; }
        }

        public Int16 Sira
        {
            get { return this._Sira; }
            set { this._Sira = value; }
        }

        #endregion Public Properties
    }
}
