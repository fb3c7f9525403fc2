/*
 * The enumerations that the tool's classes name and no part defines, with the members they use:
 * a connection state, which part of a select's options to read, the stored term number, an
 * absence kind, and the login state that the main form keeps.
 */
namespace SollaNor
{
    public enum BaglantiDurumu
    {
        Basarisiz = 0,
        Basarili = 1
    }

    public enum SelectItems
    {
        Values,
        Texts
    }

    /// <summary>
    /// Holds the stored term number as it is ("2" becomes (EgitimDonemi)2).
    /// </summary>
    public enum EgitimDonemi : byte
    {
    }

    public enum DevamsizlikTuru
    {
    }
}

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Success is the only state the tool tests; any other value means not logged in.
    /// </summary>
    public enum LoginStatus
    {
        Success = 1
    }
}
