/*
 * The school data of the exam results portal (ESY). Only its page identifiers are named by the
 * code: the student's and the parent's exam-results page return them from PageID(). No value is
 * known from the code or the data; they are numbered in the order of their callers.
 */
namespace CyteTra.GNL.Data
{
    public class ESYOkulDAL
    {
        public enum ESYPageIDs
        {
            VeliOgrenciOlcmeDegerlendirmeSonuclari = 1,
            OgrenciOlcmeDegerlendirmeSonuclarim = 2
        }
    }
}
