/*
 * Defines one menu entry of a module: its target URL, its image, a role string, a display order
 * and an optional parent entry, all stored as plain properties.
 */
namespace CyteTra.GNL.Entities
{
    public class ModulMenu : Entity
    {

        private decimal _ID;
        /// <summary>
        /// Has the same decimal type as ID, so an entry can point at another ModulMenu's ID.
        /// </summary>
        private decimal _UstModulMenuID;
        /// <summary>
        /// A short, which matches the type of Modul.ID.
        /// </summary>
        private short _ModulID;
        private string _ModulMenuAdi;
        private string _URL;
        /// <summary>
        /// The roles are kept as a single string rather than as Rol values, and no parsing happens
        /// here.
        /// </summary>
        private string _Roller;
        /// <summary>
        /// A decimal ordering value; the class itself does not sort entries.
        /// </summary>
        private decimal _Sira;
        private string _imageURL;
        /// <summary>
        /// All string fields start null because none of them has an initializer.
        /// </summary>
        private string _IlkDeger; 

        public decimal ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public decimal UstModulMenuID
        {
            get { return _UstModulMenuID; }
            set { _UstModulMenuID = value; }
        }

        public short ModulID
        {
            get { return _ModulID; }
            set { _ModulID = value; }
        }

        public string ModulMenuAdi
        {
            get { return _ModulMenuAdi; }
            set { _ModulMenuAdi = value; }
        }

        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }

        public string Roller
        {
            get { return _Roller; }
            set { _Roller = value; }
        }

        public decimal Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }

        public string ImageURL
        {
            get { return _imageURL; }
            set { _imageURL = value; }
        }

        public string IlkDeger { get { return _IlkDeger; } set { _IlkDeger = value; } }
    }
}
