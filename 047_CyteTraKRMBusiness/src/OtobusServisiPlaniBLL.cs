/*
 * The school bus plans of a student, for the student's and parent's bus panel; read through
 * OtobusServisiPlaniDAL.
 */
using System.Data;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Business
{
    public class OtobusServisiPlaniBLL
    {
        public DataSet getDataByOgrenci(string ogrenciID)
        {
            return new OtobusServisiPlaniDAL().getDataByOgrenci(ogrenciID);
        }
    }
}
