/*
 * Defines one approval entry for a school: its key, name, code, person and heading. All are plain
 * strings with no validation.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class Onaylar : Entity
    {
        #region Özellikler

        private string _OnayID;

        public string OnayID
        {
            get { return _OnayID; }
            set { _OnayID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _OnayAdi;

        public string OnayAdi
        {
            get { return _OnayAdi; }
            set { _OnayAdi = value; }
        }

        private string _OnayKodu;

        public string OnayKodu
        {
            get { return _OnayKodu; }
            set { _OnayKodu = value; }
        }

        /// <summary>
        /// Like the other fields, this is a string rather than a typed reference, so what
        /// identifies the person is left to the caller.
        /// </summary>
        private string _OnayKisi;

        public string OnayKisi
        {
            get { return _OnayKisi; }
            set { _OnayKisi = value; }
        }

        private string _OnayBaslik;

        public string OnayBaslik
        {
            get { return _OnayBaslik; }
            set { _OnayBaslik = value; }
        }
        

        #endregion
    }
}
