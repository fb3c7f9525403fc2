/*
 * Links a candidate student to a candidate registration group under the link's own row ID.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayKayitGrupOgrencileri : Entity
    {
        #region Özellikler
        private string _AdayKayitGrupOgrenciID;
 
        public string AdayKayitGrupOgrenciID
        {
            get { return _AdayKayitGrupOgrenciID; }
            set { _AdayKayitGrupOgrenciID = value; }
        }

        private string _AdayOgrenciID;

        public string AdayOgrenciID
        {
            get { return _AdayOgrenciID; }
            set { _AdayOgrenciID = value; }
        }

        /// <summary>
        /// A string group ID with no initializer. Nothing here checks that it matches an existing
        /// group, and it reads as null until set.
        /// </summary>
        private string _AdayKayitGrupID;

        public string AdayKayitGrupID
        {
            get { return _AdayKayitGrupID; }
            set { _AdayKayitGrupID = value; }
        }
        #endregion
    }
}
