/*
 * Holds one opinion record written by the person identified by YakinID: its own YakinGorusID, the
 * text, an OgrenciSeviyeID and a Tarih, with no logic.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Data.Entities
{
    public class YakinGorusleri : Entity
    {
        #region Fields

        private string _YakinGorusID;
        private string _YakinID;
        /// <summary>
        /// Only YakinGorusu has an empty-string default; the ID fields start null, and an unset
        /// Tarih reads as DateTime.MinValue because DateTime is a value type.
        /// </summary>
        private string _YakinGorusu = string.Empty;
        private string _OgrenciSeviyeID;
        private DateTime _Tarih;

        #endregion Fields

        #region Properties

        public string YakinGorusID
        {
            get { return _YakinGorusID; }
            set { _YakinGorusID = value; }
        }

        public string YakinID
        {
            get { return _YakinID; }
            set { _YakinID = value; }
        }

        public string YakinGorusu
        {
            get { return _YakinGorusu; }
            set { _YakinGorusu = value; }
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
