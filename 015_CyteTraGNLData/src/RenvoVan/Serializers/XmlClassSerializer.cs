/*
 * Converts objects to XML text and back with XmlSerializer, building a new serializer for T on
 * every call; errors from writing or parsing reach the caller unchanged.
 */
using System.IO;
using System.Xml.Serialization;

namespace RenvoVan.Serializers
{
    public static class XmlClassSerializer
    {
        /// <summary>
        ///     Serializes the specified class
        /// </summary>
        /// <typeparam name="T">The object you want serialized</typeparam>
        /// <param name="ClassToSerialize">The object you want</param>
        /// <returns>XML text of the object</returns>
        public static string Serialize<T>(T ClassToSerialize)
        {
            try
            {
                var stringwriter = new StringWriter();
                var serializer = new XmlSerializer(typeof (T));

                serializer.Serialize(stringwriter, ClassToSerialize);

                // StringWriter reports UTF-16, so the XML declaration names utf-16 whatever
                // encoding the text is later stored in.
                return stringwriter.ToString();
            }
            catch
            {
                throw;
            }
        }

        public static T Deserialize<T>(string XmlText)
        {
            try
            {
                var stringReader = new StringReader(XmlText);
                var serializer = new XmlSerializer(typeof (T));

                // The root element must be the one XmlSerializer expects for T, otherwise
                // Deserialize throws InvalidOperationException.
                return (T) serializer.Deserialize(stringReader);
            }
            catch
            {
                throw;
            }
        }
    }
}
