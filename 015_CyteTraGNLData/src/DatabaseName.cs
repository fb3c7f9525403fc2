/*
 * Lists database provider kinds and client kinds with explicit integer values, so stored numbers
 * stay stable.
 */
namespace CyteTra.GNL.Data
{
    /// <summary>
    /// DB provider type enumeration.
    /// </summary>
    public enum DbProviderType
    {
        MsSql = 0,
        PostgreSql = 1,
        WebServiceDb = 2
    }

    public enum DbClientType
    {
        Cytetra = 0,
        Dravitor = 1,
        Other = 2
    }
}
