
namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Text values for the printed document, passed unchanged to the Genel and YilYil layouts; the
    /// YilYilYeni layout gets only the year ID.
    /// </summary>
    public class Tasdikname_OgrenimBelgesiOptions
    {
        public string TasdiknameTarihi;
        public string TasdiknameNo;
        public string ProgramTuru;
        public string Aciklama1;
        public string Aciklama2;
    }
}
