/*
 * Overload for List<T> receivers, which C# picks over the IEnumerable<T> version; it returns
 * null when ThisItem is null.
 */
using CyteTra.GNL.Data.HddSynchronization;

namespace System.Collections.Generic
{
    public static class ListExtension
    {
        public static ListEquatable<T> ToListEquatable<T>(this List<T> ThisItem)
            where T : HddResultXmlAttributeBase
        {
            if (ThisItem == null) return null;
            var list = new ListEquatable<T>();
            list.AddRange(ThisItem);
            return list;
        }
    }
}
