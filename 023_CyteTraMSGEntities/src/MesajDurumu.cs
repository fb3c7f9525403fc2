/*
 * The state a message is saved with (MesajSave's MesajOncelikID): an exam announcement is saved
 * awaiting approval. The code shows no number; the column's default is 1, the value the other
 * callers pass.
 */
namespace CyteTra.MSG.Entities
{
    public enum MesajDurumu
    {
        Onayda = 1
    }
}
