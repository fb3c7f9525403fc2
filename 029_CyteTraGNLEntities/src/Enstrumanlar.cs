/*
 * Two-string record pairing an EnstrumanID with an EnstrumanAdi, outside the Entity hierarchy.
 */
namespace CyteTra.GNL.Entities
{
    public class Enstrumanlar
    {
        public string EnstrumanID { get; set; }

        public string EnstrumanAdi { get; set; }
    }
}
