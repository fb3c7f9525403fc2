/*
 * Lists nationalities from GNL_Uyruklar with a sort column computed in SQL.
 */
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


namespace CyteTra.GNL.Data
{
    public class UyrukDAL : DAL
    {

        #region Constants

        private const string TABLE_NAME = "GNL_Uyruklar";


        /// <summary>
        /// 
        /// </summary>
        public readonly string FIELD_UYRUKID = "UyrukID";
        /// <summary>
        /// 
        /// </summary>
        public readonly string FIELD_UYRUK = "Uyruk";
        /// <summary>
        /// 
        /// </summary>
        public readonly string FIELD_MYORDER = "MyOrder";


        #endregion

        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public DataTable Find()
        {
            // MyOrder is 0 for UyrukID below 2 and otherwise the row's alphabetical position by
            // Uyruk counted over all rows, so those rows come first; e.g. IDs 1 'Z', 2 'A', 3 'B'
            // get MyOrder 0, 1, 2.
            DbCommand dbCommand = GetSqlStringCommand("SELECT *, CASE WHEN U.UyrukID<2 THEN 0 ELSE ROW_NUMBER() OVER(ORDER BY Uyruk ASC) END AS MyOrder FROM GNL_Uyruklar U ORDER BY MyOrder");

            return GetDataTable(dbCommand, null);
        }

    }
}
