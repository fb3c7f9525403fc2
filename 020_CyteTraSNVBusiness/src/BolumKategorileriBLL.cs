/*
 * The section categories of the exam constants (SNV_BolumKategorileri). The exam code reads only
 * the column names of its data class, through the shared DAL.
 */
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class BolumKategorileriBLL
    {
        public static BolumKategorileriDAL DAL = new BolumKategorileriDAL();
    }
}
