/*
 * Holds a student's level and school-info link together with class, school, number, teaching
 * period and two language IDs, through get/set properties over private fields with no checks. The
 * four string IDs start as string.Empty, and the numeric fields start at 0 until assigned.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities._Nakil
{
    public class NakilKabulOgrenciOkulBilgiSeviye:Entity
    {
        #region Member..
        /// <summary>
        /// All four string ID fields default to string.Empty rather than null.
        /// </summary>
        private string _OgrenciSeviyeID = string.Empty;
        private string _OgrenciOkulBilgiID = string.Empty;   
        private string _OgrenciID=string.Empty;
        private string _OkulID = string.Empty;   
        private string _SinifID = string.Empty;
        /// <summary>
        /// Long, matching NakilGelenKabul.Numarasi, so the two classes hold the same number range.
        /// </summary>
        private long _Numarasi;
	    /// <summary>
	    /// Int defaulting to 0; no range is enforced by the setter.
	    /// </summary>
	    private int _OgretimSuresi;
        private int _YabanciDilID;
        /// <summary>
        /// Second language ID, named IkinciYanabciDilID, distinct from YabanciDilID; both start at
        /// 0.
        /// </summary>
        private int _IkinciYanabciDilID;
        #endregion
        public string SinifID
        {
            get
            {
                return this._SinifID;
            }
            set
            {
                this._SinifID = value;
            }
        }
        public long Numarasi
        {
            get
            {
                return this._Numarasi;
            }
            set
            {
                this._Numarasi = value;
            }
        }
        public string OgrenciSeviyeID
        {
            get
            {
                return this._OgrenciSeviyeID;
            }
            set
            {
                this._OgrenciSeviyeID = value;
            }
        }
        public string OgrenciOkulBilgiID
        {
            get
            {
                return this._OgrenciOkulBilgiID;
            }
            set
            {
                this._OgrenciOkulBilgiID = value;
            }
        }
        public string OgrenciID
        {
            get
            {
                return this._OgrenciID;
            }
            set
            {
                this._OgrenciID = value;
            }
        }
        public string OkulID
        {
            get
            {
                return this._OkulID;
            }
            set
            {
                this._OkulID = value;
            }
        }
        public int OgretimSuresi
        {
            get
            {
                return this._OgretimSuresi;
            }
            set
            {
                this._OgretimSuresi = value;
            }
        }
        public int YabanciDilID
        {
            get
            {
                return this._YabanciDilID;
            }
            set
            {
                this._YabanciDilID = value;
            }
        }
        public int IkinciYanabciDilID
        {
            get
            {
                return this._IkinciYanabciDilID;
            }
            set
            {
                this._IkinciYanabciDilID = value;
            }
        }
    }
}
