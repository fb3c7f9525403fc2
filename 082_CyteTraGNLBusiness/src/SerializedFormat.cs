/*
 * Names two serialization formats, Binary (0) and Document (1).
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CyteTra.GNL.Business
{
    public enum SerializedFormat
    {
        Binary,
        Document
    }
}
