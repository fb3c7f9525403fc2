/*
 * A reason entry with a SebepID, description text and an IsActive flag; every field starts at its
 * type default, so IsActive is false until it is set true.
 */
namespace CyteTra.GNL.Entities
{
    public class KaraListeSebepleri:Entity
    {
        private string _SebepID;
        private string _SebepAciklama;
        private bool _isActive;

        public string SebepID
        {
            get { return _SebepID; }
            set { _SebepID = value; }
        }

        public string SebepAciklama
        {
            get { return _SebepAciklama; }
            set { _SebepAciklama = value; }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
    }
}
