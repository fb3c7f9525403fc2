/*
 * The section categories (BolumKategoriID) of an exam of type LYSGirisSinavi that the booklet wizard
 * names: only the foreign-language one, whose lessons it counts. No value in the code or the data,
 * so it is the first.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum LYSGirisKategori
    {
        YabanciDil = 1
    }
}
