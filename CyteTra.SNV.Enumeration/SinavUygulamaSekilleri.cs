/*
 * How an exam is given. IlkDefaGetiril, the default 0, means that no way has been read yet for
 * the signed-in user. Online is 2: the exam list keeps students and parents out of an exam of
 * way 2 while it runs. The others are numbered in order.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavUygulamaSekilleri
    {
        IlkDefaGetiril = 0,
        Optik = 1,
        Online = 2,
        YaziliKlasik = 3,
        Elektronik = 4,
        CEVAP_KITAPCIGI_UZERINDEN = 5,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        CevrimiciSifirdaCevaplari = 6,
        SifirdaCevaplari = 7,
        OgrenciVeVeliTarafindanCozulen = 8,
        teogvsbk = 9,
        ElleGiris = 10,
        NotGirisiHsinav = 11,
        Dershane = 12
    }
}
