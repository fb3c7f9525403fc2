/*
 * Holds one static, writable connection string shared across the process; it starts empty.
 */
namespace CyteTra.GNL.Data
{
    public static class DALGlobalVariables
    {
        public static string connectionstring = "";
    }
}
