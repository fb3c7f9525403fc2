/*
 * Links one applicant to one relative for a given DersYiliID through string keys. The relative's
 * kind is a YakinTurleri enum, and isVeli and isBorclu are flags the class sets independently of
 * each other.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayOgrenciYakini : Entity
    {
        #region Contructor

        public AdayOgrenciYakini()
        {
        }

        #endregion

        #region Properities

        public string AdayOgrenciYakinID { get; set; }
        public string AdayOgrenciID { get; set; }
        public string YakinID { get; set; }
        public YakinTurleri YakinTurID { get; set; }
        public bool DilekceliKayitMi { get; set; }
        public bool isVeli { get; set; }
        public bool isBorclu { get; set; }
        public string DersYiliID { get; set; }

        #endregion
    }
}
