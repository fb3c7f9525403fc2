/*
 * Holds five independent boolean flags; as a struct it is copied on assignment and defaults to all
 * false.
 */
namespace CyteTra.GNL.Data
{
    public struct  KLSKarneOptions
    {
        public bool DogrudanGecenler;
        public bool SOKKGecenler;
        public bool SOKKKalanlar;
        public bool Kalanlar;
        public bool DevamsizliktanKalanlar;
    }
}
