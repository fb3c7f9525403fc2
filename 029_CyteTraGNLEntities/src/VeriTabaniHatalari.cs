/*
 * Named database error numbers, with Undefined at 0; casting a caught error number gives a named
 * member only for the seven listed values.
 */
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Veri Tabanı Hataları
    /// </summary>
    public enum VeriTabaniHatalari
    {
        Undefined = 0,
        SQL_ServerDoesNotExistOrAccessDenied = 17,
        SQL_ForeignKey = 547,
        SQL_Deadlock = 1205,
        SQL_DublicateKey = 2601,
        SQL_UniqueIndex = 2627,
        SQL_InvalidDatabase = 4060,
        SQL_LogonFailed = 18456
    }
}
