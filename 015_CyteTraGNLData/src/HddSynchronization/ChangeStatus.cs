using System.Linq;


namespace CyteTra.GNL.Data.HddSynchronization
{
    /// <summary>
    /// Model is changed or not?
    /// </summary>
    public enum ChangeStatus : int
    {
        /// <summary>
        /// Not Set Value
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// The change status when the object doesn't changed after receiving from the server.
        /// </summary>
        NotChanged =1,
        /// <summary>
        /// The change status when is changed an existing object after receiving from the server
        /// </summary>
        Changed=2,
        /// <summary>
        /// The change status when the object is a new one
        /// </summary>
        New=3,
        /// <summary>
        /// The change status when the object is a deleted
        /// </summary>
        Deleted =4
    }
}
