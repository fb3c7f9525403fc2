/*
 * Holds one education entry for a teacher: the level, the school and department names, a date, a
 * length stored in a byte and a Sira value, linked to the teacher by OgretmenID. Several entries
 * can share one OgretmenID, and nothing here keeps their Sira values unique.
 */
using System;

namespace CyteTra.OGT.Entities
{
    public class OgretmenMezuniyetDurumu : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _ID=string.Empty;

        /// <summary>
        /// Although named as an ID, this holds an OgretmenOgrenimDurumlari value and starts at
        /// OgretmenOkulu, so a new entry has a level before one is set.
        /// </summary>
        private OgretmenOgrenimDurumlari _OgrenimDurumID = OgretmenOgrenimDurumlari.OgretmenOkulu;
        private string _OgretmenID= string.Empty;
        private string _OkulAdi = string.Empty;
        private DateTime? _Tarihi;
        private string _BolumAdi = string.Empty;
        /// <summary>
        /// A byte, so values above 255 cannot be stored.
        /// </summary>
        private byte _EgitimSuresi;
        private int _Sira;
        #endregion

        #region PUBLIC PROPERTIES
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public OgretmenOgrenimDurumlari OgrenimDurumID
        {
            get { return _OgrenimDurumID; }
            set { _OgrenimDurumID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public string OkulAdi
        {
            get { return _OkulAdi; }
            set { _OkulAdi = value; }
        }

        public DateTime? Tarihi
        {
            get { return _Tarihi; }
            set { _Tarihi = value; }
        }

        public string BolumAdi
        {
            get { return _BolumAdi; }
            set { _BolumAdi = value; }
        }

        public byte EgitimSuresi
        {
            get { return _EgitimSuresi; }
            set { _EgitimSuresi = value; }
        }

        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }
        #endregion
    }
}
