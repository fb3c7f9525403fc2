/*
 * Holds a process-wide connection string that DAL's constructor falls back to.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data
{
    [Serializable()]
    public class DataProvider
    {
        public static string connectionString;

        public DataProvider()
        {
        }
    }
}
