/*
 * Pairs a study's integer code with its name as plain data.
 */
namespace CyteTra.GNL.Data.HddSynchronization
{
    public class Calismalar
    {
        public int Calisma_Kod { get; set; }
        public string Calisma_Adi { get; set; }
    }
}
