/*
 * Declares one operation through which an object takes its values from another object of type T.
 */
using System;
using System.Linq;

namespace CyteTra.GNL.Data.HddSynchronization
{
    public interface IUpdate<T>
    {
        /// <summary>
        /// Update to self Object from new object
        /// </summary>
        /// <param name="NewObj">The object to take the values from</param>
        void UpdateFrom(T NewObj);
    }
}
