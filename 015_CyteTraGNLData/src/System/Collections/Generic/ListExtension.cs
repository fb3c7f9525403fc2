/*
 * Overload for List<T> receivers, which C# picks over the IEnumerable<T> version; it calls
 * AddRange without testing ThisItem for null.
 */
using CyteTra.GNL.Data.HddSynchronization;

namespace System.Collections.Generic
{
    public static class ListExtension
    {
        public static ListEquatable<T> ToListEquatable<T>(this List<T> ThisItem)
            where T : HddResultXmlAttributeBase
        {
            var list = new ListEquatable<T>();
            list.AddRange(ThisItem);
            return list;
        }
    }
}
