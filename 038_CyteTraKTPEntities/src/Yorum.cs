/*
 * Stores one comment by a person on a publication, together with its date and text.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Yorum : Entity
    {
        private string _yorumID;

        private string _yayinID;

        private string _kisiID;

        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue.
        /// </summary>
        private DateTime _tarih;

        /// <summary>
        /// Exposed as the public property _Yorum because C# forbids a member named Yorum inside
        /// class Yorum, so callers must use the underscore name.
        /// </summary>
        private string _yorum;

        public string YorumID
        {
            get { return _yorumID; }
            set { _yorumID = value; }
        }

        public string YayinID
        {
            get { return _yayinID; }
            set { _yayinID = value; }
        }

        public string KisiID
        {
            get { return _kisiID; }
            set { _kisiID = value; }
        }

        public DateTime Tarih
        {
            get { return _tarih; }
            set { _tarih = value; }
        }

        public string _Yorum
        {
            get { return _yorum; }
            set { _yorum = value; }
        }

    }
}
