/*
 * Copies an untyped ArrayList into a typed List<T>.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace CyteTra.GNL.Security.User
{
    internal static class Extensions
    {
        public static List<T> ToList<T>(this ArrayList arrayList)
        {
            var retVal = new List<T>(arrayList.Count);
            // Each element is cast to T, so an element of another type throws
            // InvalidCastException.
            foreach (T eachObject in arrayList)
                retVal.Add(eachObject);
            return retVal;
        }
    }
}
