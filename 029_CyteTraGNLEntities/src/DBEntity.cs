/*
 * An abstract base that gets and sets properties of T by name through reflection; subclasses
 * supply isNew.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public abstract class DBEntity<T>
    {
        public abstract bool isNew
        {
            get;
        }

        /// <summary>
        /// An unknown PropertyName makes GetProperty return null, so this call throws.
        /// </summary>
        public void SetValue(string PropertyName, object Value)
        {
            typeof(T).GetProperty(PropertyName).SetValue(this, Value, null);
        }
        public object GetValue(string PropertyName)
        {
            return typeof(T).GetProperty(PropertyName).GetValue(this, null);
        }

    }
}
