/*
 * Reads the CategoryAttribute of an enum member by reflection and passes its Category text to
 * ResourceManager.getResourceValue. It returns that result, or an empty string when the member has
 * no such attribute.
 */
using System;
using System.Reflection;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Enum sabitlerinden gruplama bilgilerini getiren yonetici sinif
    /// </summary>
    public class EnumerationManager
    {
        /// <summary>
        /// Enum'dan belirlenen degerin kategori bilgisini getirir.
        /// </summary>
        /// <param name="enumType">Enum tipi</param>
        /// <param name="enumValue">Deger</param>
        /// <returns></returns>
        public static String getEnumCategory(Type enumType, Enum enumValue)
        {
            string enumCategory = string.Empty;
            // The lookup goes by the member name that ToString yields, so enumValue must be a
            // named member of enumType.
            FieldInfo fld = enumType.GetField(enumValue.ToString());
            object[] attrs = fld.GetCustomAttributes(typeof(System.ComponentModel.CategoryAttribute), true);
            if (attrs != null && attrs.Length > 0)
            {
                enumCategory = ResourceManager.getResourceValue(((System.ComponentModel.CategoryAttribute)attrs[0]).Category);
            }
            return enumCategory;
        }
    }
}
