
namespace CyteTra.KLS.Report
{
    /// <summary>
    /// A plain bag of public fields that default to null or false; RaporOgrenimBelgesi and
    /// RaporSubReportOgrenimBelgesi both take it, the subreport reads Fotografli in find, and the
    /// rest goes to the layouts.
    /// </summary>
    public class RaporOgrenimBelgesiOptios
    {
        public string Tarih;
        public string BelgeNo;
        public string Istek;
        public string KayitTuru;
        public bool Fotografli;
        public string MektupMetni;
        public string DigerBilgiler1;
        public string DigerBilgiler2;
        public string DigerBilgiler3;
        public string DigerBilgiler4;
    }
}
