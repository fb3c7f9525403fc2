/*
 * Holds one opinion record from the writer identified by RehberlikOgretmenID, with its own
 * RehberlikOgretmenGorusID, the text, an OgrenciSeviyeID and a Tarih. The fields match the other
 * opinion classes, and the class has no logic.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Data.Entities
{
    public class RehberlikOgretmenGorusleri : Entity
    {
        #region Fields

        private string _RehberlikOgretmenGorusID;
        private string _RehberlikOgretmenID;
        /// <summary>
        /// The text is the only field with a non-null default; the ID strings stay null and Tarih
        /// stays DateTime.MinValue until assigned, so an unsaved record can be recognised by those
        /// values.
        /// </summary>
        private string _RehberlikOgretmenGorusu = string.Empty;
        private string _OgrenciSeviyeID;
        private DateTime _Tarih;

        #endregion Fields

        #region Properties

        public string RehberlikOgretmenGorusID
        {
            get { return _RehberlikOgretmenGorusID; }
            set { _RehberlikOgretmenGorusID = value; }
        }

        public string RehberlikOgretmenID
        {
            get { return _RehberlikOgretmenID; }
            set { _RehberlikOgretmenID = value; }
        }

        public string RehberlikOgretmenGorusu
        {
            get { return _RehberlikOgretmenGorusu; }
            set { _RehberlikOgretmenGorusu = value; }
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
