/*
 * Describes a candidate registration group: its string ID, name and school ID, plus the education
 * year it belongs to.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayKayitGruplari : Entity
    {

        #region Özellikler
        private string _AdayKayitGrupID;

        public string AdayKayitGrupID
        {
            get { return _AdayKayitGrupID; }
            set { _AdayKayitGrupID = value; }
        }

        private string _AdayKayitGrupAdi;

        public string AdayKayitGrupAdi
        {
            get { return _AdayKayitGrupAdi; }
            set { _AdayKayitGrupAdi = value; }
        }

        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// Despite the ID suffix, this field holds a whole EgitimYillari object, exposed through
        /// the property EgitimYili. Its value is null until one is assigned.
        /// </summary>
        private EgitimYillari _EgitimYilID;
        public EgitimYillari EgitimYili
        {
            get { return _EgitimYilID; }
            set { _EgitimYilID = value; }
        }
        #endregion
    }
}
