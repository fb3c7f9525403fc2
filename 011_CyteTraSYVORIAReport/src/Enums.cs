/*
 * Two enums whose members share names and explicit values 0 to 5, in the same order.
 */
namespace CyteTra.SYVORIA.Report{
    public enum RaporOkulMevcuduType{
        Okul=0,
        Kurum=1,
        KurumTuru=2,
        KurumGrubu=3,
        Ilce=4,
        Il=5
    }
    /// <summary>
    /// Casting a RaporOkulMevcuduType through int gives the member of this enum with the same name.
    /// </summary>
    public enum RaporPersonelDurumuType{
        Okul=0,
        Kurum=1,
        KurumTuru=2,
        KurumGrubu=3,
        Ilce=4,
        Il=5
    }
}
