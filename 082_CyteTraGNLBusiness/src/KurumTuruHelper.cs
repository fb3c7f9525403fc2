/*
 * Decides whether an institution type is a high school by reading the AmbientValue attribute on
 * the matching KurumTurleri enum member, and only the exact value "LISE" counts. A failed lookup,
 * a missing attribute or a null value becomes an empty string and therefore gives false.
 */
using System.Reflection;
using System.ComponentModel;

using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Business
{
    public static class KurumTuruHelper
    {
        private const string AMBIENT_LISE = "LISE";


        /// <summary>
        /// Kurum türünün Lise olup olmadığını döndürür.
        /// <para>(AmbientValue özelliği "LISE" ise Lise olarak kabul edilir.)</para>
        /// </summary>
        public static bool LiseMi(KurumTurleri kurumTuru)
        {
            var ambientValue = AmbientDeger(kurumTuru);

            switch (ambientValue)
            {
                case AMBIENT_LISE:
                    return true;

                default:
                    return false;
            }
        }


        private static string AmbientDeger(KurumTurleri kurumTuru)
        {
            try
            {
                // A value that is not a named member, such as an arbitrary cast integer, has no
                // field with that name, so it returns empty.
                var field = typeof(KurumTurleri).GetField(kurumTuru.ToString());

                if (field is null)
                {
                    return string.Empty;
                }

                var attributes = field.GetCustomAttributes(typeof(AmbientValueAttribute), true);

                if (attributes is null || attributes.Length == 0)
                {
                    return string.Empty;
                }

                var value = ((AmbientValueAttribute)attributes[0]).Value;

                return value is null ? string.Empty : value.ToString();
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
