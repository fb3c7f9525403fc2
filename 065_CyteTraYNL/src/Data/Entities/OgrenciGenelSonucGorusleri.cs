/*
 * Holds one opinion text attached to an OgrenciGenelSonucID, with its own
 * OgrenciGenelSonucGorusID, an OgrenciSeviyeID and a Tarih. The class only stores these values and
 * runs no logic.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Data.Entities
{
    public class OgrenciGenelSonucGorusleri : Entity
    {
        #region Fields

        private string _OgrenciGenelSonucGorusID;
        private string _OgrenciGenelSonucID;
        /// <summary>
        /// Only the opinion text starts as string.Empty; both ID strings and OgrenciSeviyeID start
        /// null, and Tarih, a non-nullable DateTime, holds DateTime.MinValue until it is set.
        /// </summary>
        private string _OgrenciGenelSonucGorusu = string.Empty;
        private string _OgrenciSeviyeID;
        private DateTime _Tarih;

        #endregion Fields

        #region Properties

        public string OgrenciGenelSonucGorusID
        {
            get { return _OgrenciGenelSonucGorusID; }
            set { _OgrenciGenelSonucGorusID = value; }
        }

        public string OgrenciGenelSonucID
        {
            get { return _OgrenciGenelSonucID; }
            set { _OgrenciGenelSonucID = value; }
        }

        public string OgrenciGenelSonucGorusu
        {
            get { return _OgrenciGenelSonucGorusu; }
            set { _OgrenciGenelSonucGorusu = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        #endregion Properties
    }
}
