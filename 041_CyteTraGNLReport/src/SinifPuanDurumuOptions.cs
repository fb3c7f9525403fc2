/*
 * Holds the class ID XML and term ID that the score-status procedure takes.
 */
namespace CyteTra.GNL.Report
{
    public class SinifPuanDurumuOptions
    {
        public string SinifIDXML;
        public int DonemID;
    }
}
