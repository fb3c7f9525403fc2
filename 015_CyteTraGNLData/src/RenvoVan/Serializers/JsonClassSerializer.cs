/*
 * Converts any object to indented JSON text with Newtonsoft.Json and parses such text back into a
 * T; both methods are stateless, and any exception from the library reaches the caller unchanged.
 */
using Newtonsoft.Json;

namespace RenvoVan.Serializers
{
    public static class JsonClassSerializer
    {
        /// <summary>
        ///     Serializes the specified class
        /// </summary>
        /// <typeparam name="T">The object you want serialized</typeparam>
        /// <param name="ClassToSerialize">The object you want</param>
        /// <returns>JSON text of the object</returns>
        public static string Serialize<T>(T ClassToSerialize)
        {
            try
            {
                return JsonConvert.SerializeObject(ClassToSerialize, Formatting.Indented);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reverse of Serialize: JsonText is parsed into a new T with Newtonsoft's default
        /// settings, so the indentation that Serialize adds makes no difference here.
        /// </summary>
        public static T Deserialize<T>(string JsonText)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(JsonText);
            }
            catch
            {
                throw;
            }
        }
    }
}
