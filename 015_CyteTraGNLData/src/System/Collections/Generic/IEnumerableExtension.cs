/*
 * Gathers any sequence of HddResultXmlAttributeBase items into a new ListEquatable, and returns
 * null for a null source instead of throwing.
 */
using CyteTra.GNL.Data.HddSynchronization;

namespace System.Collections.Generic
{
    public static class IEnumerableExtension
    {
        public static ListEquatable<T> ToListEquatable<T>(this IEnumerable<T> ThisItem) where T : HddResultXmlAttributeBase
        {
            if (ThisItem != null)
            {
                var list = new ListEquatable<T>();
                list.AddRange(ThisItem);
                return list;
            }

            return null;
        }
    }
}
