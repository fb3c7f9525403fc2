/*
 * Returns every assessment type as rows of ID and description, sorted by ID.
 */
using CyteTra.GNL.Data;
using System.Data;

namespace CyteTra.DDD.Data
{
    public class OgretmenDersPlaniOlcmeDegerlendirmeTurleriDAL : DAL
    {
        public DataTable Find()
        {
            try
            {

                System.Data.Common.DbCommand cmd = base.GetSqlStringCommand(
                    string.Format("SELECT OlcmeDegerlendirmeTurID, OlcmeDegerlendirmeTurAciklamasi FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeTurleri ORDER BY OlcmeDegerlendirmeTurID"));
                return GetDataTable(cmd);
            }
            catch { throw; }
        }
    }
}
