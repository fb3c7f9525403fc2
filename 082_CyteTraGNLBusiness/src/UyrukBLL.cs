/*
 * Hands callers the table from DAL.Find unchanged, through one static UyrukDAL instance shared by
 * every request.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    public class UyrukBLL
    {
        public static UyrukDAL DAL = new UyrukDAL();

        public static DataTable Find()
        {
            return DAL.Find();
        }
    }
}
