/*
 * The kind of a field of an exam's optical form (OptikFormAlanTurID): a plain field, a field
 * marked in pencil, or an open-ended answer. Numbered in order from 1.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum OptikFormAlanTurleri
    {
        Normal = 1,
        KursunKalemli = 2,
        AcikUclu = 3
    }
}
