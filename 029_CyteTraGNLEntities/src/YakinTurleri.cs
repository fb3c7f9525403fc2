/*
 * Kinds of relative of a student, as stored in YakinTurID (GNL_YakinTurleri): mother 1, father 2.
 */
namespace CyteTra.GNL.Entities
{
    public enum YakinTurleri
    {
        Anne = 1,
        Baba = 2,
        Kardes = 3,
        Dede = 4,
        Nine = 5,
        Amca = 6,
        Dayi = 7,
        Hala = 8,
        Teyze = 9,
        Diger = 10,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Abla = 11,
        Agabey = 12,
        EsBaba = 13,
        EsAnne = 14,
        Yeğeni = 15,
        Amcasi = 16,
        Evlat = 17,
        Eş = 18,
        DigerErkek = 19,
        SehirIci = 20,
        SehirDisi = 21,
        DigerTanidik = 22,
        OgretmenKardeş = 23,
        Kuzen = 24,
        Kurumsal = 25,
        Babaanne = 26,
        Buyukbaba = 27,
        Yenge = 28,
        // The candidate registration page's relative choice names these in one switch with Kuzen's
        // and Yenge's kin, so each is its own member.
        KuzenErkek = 29,
        YengeErkek = 30,
        KuzenKiz = 31,
        Eniste = 32,
        // The Excel student import links the sheet's relative (YAKIN columns) as guardian kin.
        Veli = 33
    }
}
