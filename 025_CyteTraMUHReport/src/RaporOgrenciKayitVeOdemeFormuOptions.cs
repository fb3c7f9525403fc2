
namespace CyteTra.MUH.Report
{
    /// <summary>
    /// BorcluSozlesmeID and EgitimYili default to empty strings, so the layout gets null for them
    /// only if a caller assigns null. GelecekYil is nullable and stays null unless set.
    /// </summary>
    public class RaporOgrenciKayitVeOdemeFormuOptions
    {
        public bool? GelecekYil;
        public string BorcluSozlesmeID = "";
        public string EgitimYili = "";
    }
}
