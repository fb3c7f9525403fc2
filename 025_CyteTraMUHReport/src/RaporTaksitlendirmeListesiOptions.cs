/*
 * Holds query text, a title and the DataSet a caller supplies.
 */
using System.Data;

namespace CyteTra.MUH.Report
{
    public class RaporTaksitlendirmeListesiOptions
    {
        public string SorguSarti;
        public string RaporBaslik;
        public string SorguBilgi;
        public DataSet ds;
    }
}
