/*
 * Holds a person's first name, surname and person kind as three plain auto-properties, all
 * starting as null.
 */
namespace CyteTra.GNL.Entities
{
    public class CagriYonetimiModel : Entity
    {
        public string Adi { get; set; }

        public string Soyadi { get; set; }

        public string KisiTur { get; set; }
    }
}
