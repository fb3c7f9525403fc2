/*
 * The state of one question in an exam (SinavSoruDurumID): cancelled and counted right for
 * everyone, cancelled and counted wrong, or right for everyone.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavSoruDurumlari
    {
        IptalTamDogru = 1,
        IptalTamYanlis = 2,
        HerkeseDogru = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Iptal = 4,
        Bilinmiyor = 8, // was 0: a question with no state stored reads 0 (IFNULL), and the answer entry's save
                        // turned every such question's answer into neither right nor wrong
        Kontrol = 5,
        GzAr = 6,
        BaskaAdayla = 7
    }
}
