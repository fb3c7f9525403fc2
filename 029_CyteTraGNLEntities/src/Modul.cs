/*
 * Describes an application module by a short ID, a name and a description.
 */
namespace CyteTra.GNL.Entities
{
    public class Modul : Entity
    {

        private short _ID;
        /// <summary>
        /// Unlike most entities in this set, these strings have no initializer and start null.
        /// </summary>
        private string _ModulAdi;
        private string _Aciklama;

        public short ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string ModulAdi
        {
            get { return _ModulAdi; }
            set { _ModulAdi = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
    }
}
