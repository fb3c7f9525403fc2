/*
 * Ties a NakilGelenID record to a class and a level record, plus a number, through get/set
 * properties over private fields. The setters do no validation. Strings start as string.Empty, so
 * a new instance reads empty text, not null, until set, and Numarasi starts at 0.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities._Nakil
{
    public class NakilGelenKabul:Entity
    {
        #region Members..
        private string _ID = string.Empty;
        private string _SinifID = string.Empty;
        private string _NakilGelenID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        /// <summary>
        /// Held as long, unlike the int OkulNo in NakilGelenOgrenciler, so numbers beyond the int
        /// range fit here.
        /// </summary>
        private long _Numarasi;

        #endregion
        public string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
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
        public string NakilGelenID
        {
            get
            {
                return this._NakilGelenID;
            }
            set
            {
                this._NakilGelenID = value;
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
    }
}
