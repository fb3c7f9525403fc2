/*
 * Holds one opinion record written by the person identified by SinifOgretmenID, with its own
 * SinifOgretmenGorusID, the text, an OgrenciSeviyeID and a Tarih. The class is storage only,
 * shaped like the other opinion classes.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Data.Entities
{
    public class SinifOgretmenGorusleri : Entity
    {
        #region Fields

        private string _SinifOgretmenGorusID;
        private string _SinifOgretmenID;
        /// <summary>
        /// The text starts as string.Empty while the IDs start null; Tarih cannot be null and reads
        /// DateTime.MinValue until a value is assigned.
        /// </summary>
        private string _SinifOgretmenGorusu = string.Empty;
        private string _OgrenciSeviyeID;
        private DateTime _Tarih;

        #endregion Fields

        #region Properties

        public string SinifOgretmenGorusID
        {
            get { return _SinifOgretmenGorusID; }
            set { _SinifOgretmenGorusID = value; }
        }

        public string SinifOgretmenID
        {
            get { return _SinifOgretmenID; }
            set { _SinifOgretmenID = value; }
        }

        public string SinifOgretmenGorusu
        {
            get { return _SinifOgretmenGorusu; }
            set { _SinifOgretmenGorusu = value; }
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
