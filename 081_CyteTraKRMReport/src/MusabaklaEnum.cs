/*
 * Approval choices for the student certificate's signature blocks (RaporOgrenciBelgesiOptions.IngilizceOnay,
 * an int): 2 principal, 3 deputy principal, 4 both, 5 principal with head deputy, as the
 * English certificate reads the same numbers.
 */
namespace CyteTra.GNL
{
    public static class MusabaklaEnum
    {
        public static class Onay
        {
            public const int OkulMuduruYaz = 2;
            public const int MudurYardimcisi = 3;
            public const int Ikisi = 4;
            public const int Ucu = 5;
        }
    }
}
