
namespace CyteTra.SGL.Report
{
    /// <summary>
    /// Holds the two texts getReport forwards to rptRevirBildirim; this class does not read them
    /// itself.
    /// </summary>
    public class RevirBildirimOptions
    {
        public string hemsire;
        public string hemsiretelefon;
    }
}
