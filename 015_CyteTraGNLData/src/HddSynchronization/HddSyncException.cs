/*
 * Exception for a failure on one item; the failing item is carried in HddObject so the response's
 * ErrorList can hold both together. The constructors only pass the message, inner exception or
 * serialization data on to Exception.
 */
using System;


namespace CyteTra.GNL.Data.HddSynchronization
{
    using System.Runtime.Serialization;


    [Serializable]
    public class HddSyncException<T> : Exception where T : HddResultXmlAttributeBase
    {
        public T HddObject { get; set; }


        public HddSyncException() { }

        public HddSyncException(string message) : base(message) { }

        public HddSyncException(string message, Exception inner) : base(message, inner) { }
        
        protected HddSyncException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
