/*
 * Links a teacher, by OgretmenID, to a candidate registration group, by AdayKayitGrupID, under the
 * member's own row ID. It also records whether that teacher is the group's representative.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayKayitGrupUyeleri : Entity
    {

        #region Özellikler
        private string _AdayKayitGrupUyeID;

        public string AdayKayitGrupUyeID
        {
            get { return _AdayKayitGrupUyeID; }
            set { _AdayKayitGrupUyeID = value; }
        }

        private string _OgretmenID;

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        private string _AdayKayitGrupID;

        public string AdayKayitGrupID
        {
            get { return _AdayKayitGrupID; }
            set { _AdayKayitGrupID = value; }
        }

        /// <summary>
        /// Defaults to false, so a member is not a representative unless this is set explicitly.
        /// </summary>
        private bool _TemsilciMi;

        public bool TemsilciMi
        {
            get { return _TemsilciMi; }
            set { _TemsilciMi = value; }
        }
        #endregion
    }
}
