/*
 * Passes a student lookup by school and education year straight to OgrenciDAL and returns its
 * DataTable. The catch rethrows the exception unchanged.
 */
using CyteTra.GNL.Data;
using System.Data;

namespace CyteTra.GNL.Business
{
    public class OgrenciBLL
    {
        public System.Data.DataTable find_byOkulID(string okulId, string EgitimYili)
        {
            try
            {
                return new OgrenciDAL().find_byOkulID(okulId, EgitimYili);
            }
            catch
            {
                throw;
            }
        }
    }
}
