/*
 * Pairs a room type ID with its name, and both start null.
 */
namespace CyteTra.GNL.Entities
{
    public class MekanTur : Entity
    {
        public string MekanTurID { get; set; }

        public string MekanTuru { get; set; }
    }
}
