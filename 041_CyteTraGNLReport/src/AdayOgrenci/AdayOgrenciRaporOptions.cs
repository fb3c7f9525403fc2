/*
 * Plain public fields handed to the report and passed on unchanged to its chosen layout.
 */
namespace CyteTra.GNL.Report.AdayOgrenci
{
    public class AdayOgrenciRaporOptions
    {
        public int raporNo;
        public int kurumGrubu;
        public string altBaslik;
        public string ustBaslik;
    }
}
