/*
 * Saves an object to a file and loads it back, in one of the two SerializedFormat forms:
 * Binary (BinaryFormatter; the type must be [Serializable]) or Document (an XML document
 * written by XmlSerializer). Written for the question-bank pages, which keep a question's
 * structure (SoruYapisi) in ~/WordDocs between requests.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace CyteTra.GNL.Business
{
    public static class ObjectXMLSerializer<T> where T : class
    {
        public static void Save(T obj, string path, SerializedFormat format)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                if (format == SerializedFormat.Binary)
                    new BinaryFormatter().Serialize(stream, obj);
                else
                    new XmlSerializer(typeof(T)).Serialize(stream, obj);
            }
        }

        public static T Load(string path, SerializedFormat format)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                if (format == SerializedFormat.Binary)
                    return (T)new BinaryFormatter().Deserialize(stream);
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }
    }
}
