/*
 * Six codes, 1 to 6, carry no Description, so none has a label key.
 */
namespace CyteTra.GNL.Entities
{
    public enum AralikTurleri
    {
            Takdir_Agirlikli = 1,
            Takdir_Aritmetik =2,
            Tesekkur_Agirlikli = 3,
            Tesekkur_Aritmetik =4,
            Diploma=5,
            ZorunluDevamsizlik=6,
            // Members that pages name and no member above means, numbered after the last one (the
            // code shows no value for them).
            Semester1AndSemester2 = 7,
            Ogrenci = 8
    }
}
