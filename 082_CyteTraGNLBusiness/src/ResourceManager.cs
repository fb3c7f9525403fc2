/*
 * Looks up localized text in the ASP.NET global resource files. It picks the resource class from
 * the key's prefix and the current UI culture, and returns the key itself when nothing is found or
 * the lookup fails. The enum helpers read a Description, Category, AmbientValue or abbreviation
 * attribute from an enum member, fall back to the member name, and send the result through the
 * same lookup, so attribute texts can themselves be resource keys. findEnumInDescription reverses
 * that path, comparing localized descriptions to find a member's value. getDatabaseResource reads
 * a single class with no culture suffix.
 */
using System.Reflection;
using System.Threading;
using System.ComponentModel;
using System;
using CyteTra.GNL.Entities;
using System.Web;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Business
{
	public class ResourceManager
	{
        /// <summary>
        /// Base class names; the lookups add culture and prefix suffixes such as "_tr" and "_rpt"
        /// to form the resource class name.
        /// </summary>
        public const string CLASS_KEY = "Resource";
        public const string CULTURE_SESSION = "CultureUI";
        public const string CULTURE_NON_UI_SESSION = "Culture";
        public const string CLASS_KEY_MENU = "Menu";
        public const string CLASS_KEY_PRIMARYKEYS = "PrimaryKeys";
        public const string CLASS_KEY_UNIQUEKEYS = "UniqueKeys";
        public const string CLASS_KEY_FOREIGNKEYS_DELETE = "ForeignKeys_Delete";
        public const string CLASS_KEY_FOREIGNKEYS_INSERT = "ForeignKeys_Insert";
        public const string CLASS_KEY_FOREIGNKEYS_UPDATE = "ForeignKeys_Update";
        public const string CLASS_KEY_RESOURCEDB = "ResourceDB";

        /// <summary>
        /// Looks the key up in a named class whose suffix is the last two characters of the UI
        /// culture name: ResourceName "Menu" gives "Menu_US" under "en-US" and "Menu_TR" under
        /// "tr-TR". Empty or null keys come back unchanged, and a missing entry or failed lookup
        /// returns the key. The suffix step runs outside the try, so the culture name must have at
        /// least two characters.
        /// </summary>
        public static string getResourceValue(string resourceKey, string ResourceName)
        {
            if (resourceKey == string.Empty)
                return resourceKey;
            if (resourceKey == null)
                return resourceKey;

            string classKey = ResourceName;
            classKey = classKey + "_" + System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Substring(System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Length - 2);
            try
            {
                if (System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey) != null)
                {
                    return (string)System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey);
                }
                else
                {
                    return resourceKey;
                }
            }
            catch
            {
                return resourceKey;
            }
        }
        
        /// <summary>
        /// Builds the class name in steps. Keys longer than four characters that start with "UNQ_"
        /// use UniqueKeys; all others use Resource. "tr-TR" adds "_tr", and any other culture adds
        /// "_" plus its full name. Examples under tr-TR: "RPT_Baslik" is looked up in
        /// "Resource_tr_rpt", "kaydet" in "Resource_tr_K", and "UNQ_Ad" in "UniqueKeys_tr".
        /// </summary>
        public static string getResourceValue(string resourceKey)
        {
            if (resourceKey == null || resourceKey == string.Empty)
                return resourceKey;

            string classKey = CLASS_KEY;
            
            if(resourceKey.Length > 4)
                if (resourceKey.Substring(0, 4) == "UNQ_")
                    classKey = CLASS_KEY_UNIQUEKEYS;

            if(System.Threading.Thread.CurrentThread.CurrentUICulture.Name == "tr-TR")
                classKey = classKey + "_tr";
            else
                classKey = classKey + "_" + System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
                
            // Only "tr", "en" and "tr-TR" get a suffix from the key's first letter (K, O or S, in
            // any case) or else from its first three letters (MEN, RPT, COM). Other cultures skip
            // this step, so "RPT_Baslik" under "en-US" is looked up in "Resource_en-US".
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.ToLower() == "tr" ||
                System.Threading.Thread.CurrentThread.CurrentUICulture.Name.ToLower() == "en" ||
                System.Threading.Thread.CurrentThread.CurrentUICulture.Name == "tr-TR")
            {
                string key = string.Empty;
                if (resourceKey.Length > 1)
                {
                    key = resourceKey.Substring(0, 1).ToUpper();
                    if (key == "K")
                        classKey = classKey + "_K";
                    else if (key == "O")
                        classKey = classKey + "_O";
                    else if (key == "S")
                        classKey = classKey + "_S";
                    else
                    {
                        // Keys of exactly two characters keep the upper-cased first letter as key,
                        // which matches none of the three-letter prefixes.
                        if (resourceKey.Length >= 3)
                            key = resourceKey.Substring(0, 3).ToUpper();

                        if (key == "MEN")
                            classKey = classKey + "_menu";
                        else if (key == "RPT")
                            classKey = classKey + "_rpt";
                        else if (key == "COM")
                            classKey = classKey + "_comp";
                    }
                }
            }

            try
            {
                if (System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey) != null)
                {
                    return (string)System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey);
                }
                else
                {
                    return resourceKey;
                }
            }
            catch
            {
                return resourceKey;
            }
        }

        /// <summary>
        /// Returns the localized Description text of an enum member, or its localized name when it
        /// has none. If anything throws, the text reached so far is returned, starting from an
        /// empty string. Combined flag values name no single field, so they fall back to their text
        /// such as "A, B".
        /// </summary>
        public static string getEnumDescription(System.Type enumType, System.Enum enumValue)
        {
            string description = string.Empty;
            System.Type myType = enumType;
            try
            {
                System.Reflection.FieldInfo myField = myType.GetField(enumValue.ToString());
                object[] myAttributes = myField != null ? myField.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true) : null;

                if (myAttributes != null && myAttributes.Length > 0)
                    description = ((DescriptionAttribute)myAttributes[0]).Description;
                else
                    description = enumValue.ToString();

                description = getResourceValue(description);
            }
            catch { }
            return description;
        }
        /// <summary>
        /// Same lookup as getEnumDescription, but for CategoryAttribute.
        /// </summary>
        public static string getEnumCategory(System.Type enumType, System.Enum enumValue)
        {
            string category = string.Empty;
            System.Type myType = enumType;
            try
            {
                System.Reflection.FieldInfo myField = myType.GetField(enumValue.ToString());
                object[] myAttributes = myField != null ? myField.GetCustomAttributes(typeof(System.ComponentModel.CategoryAttribute), true) : null;

                if (myAttributes != null && myAttributes.Length > 0)
                    category = ((CategoryAttribute)myAttributes[0]).Category;
                else
                    category = enumValue.ToString();

                category = getResourceValue(category);
            }
            catch { }
            return category;
        }

        /// <summary>
        /// Finds the member whose localized description (or localized name, when it has none)
        /// equals enumDescription exactly, and returns its value; it returns 0 when nothing
        /// matches. The special value__ field is skipped, and GetValue ignores its argument for
        /// these static fields. The cast requires an int-based enum, otherwise it throws, since
        /// nothing here catches.
        /// </summary>
        public static int findEnumInDescription(System.Type _enum, string enumDescription)
        {
            string description;
            foreach (FieldInfo fi in _enum.GetFields())
            {
                if (!fi.IsSpecialName)
                {
                    object val = fi.GetValue(0);
                    int enumvalue = (int)val;
                    object[] myAttributes = fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);

                    if (myAttributes != null && myAttributes.Length > 0)
                        description = ((DescriptionAttribute)myAttributes[0]).Description;
                    else
                        description = val.ToString();

                    description = getResourceValue(description);

                    if (description == enumDescription)
                        return enumvalue;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the AmbientValue attribute's value as text, so values that are not strings are
        /// turned into text before the resource lookup.
        /// </summary>
        public static string GetEnumAmbient(System.Type enumType, System.Enum enumValue)
        {
            string description = string.Empty;
            System.Type myType = enumType;
            try
            {
                System.Reflection.FieldInfo myField = myType.GetField(enumValue.ToString());
                object[] myAttributes = myField != null ? myField.GetCustomAttributes(typeof(System.ComponentModel.AmbientValueAttribute), true) : null;

                if (myAttributes != null && myAttributes.Length > 0)
                    description = ((AmbientValueAttribute)myAttributes[0]).Value.ToString();
                else
                    description = enumValue.ToString();

                description = getResourceValue(description);
            }
            catch { }
            return description;
        }

        /// <summary>
        /// Same pattern as the other enum helpers, for AbbreviationAttribute.
        /// </summary>
        public static string getEnumAbbreviation(System.Type enumType, System.Enum enumValue)
        {
            string abbreviation = string.Empty;
            System.Type myType = enumType;
            try
            {
                System.Reflection.FieldInfo myField = myType.GetField(enumValue.ToString());
                object[] myAttributes = myField != null ? myField.GetCustomAttributes(typeof(AbbreviationAttribute), true) : null;

                if (myAttributes != null && myAttributes.Length > 0)
                    abbreviation = ((AbbreviationAttribute)myAttributes[0]).Abbreviation;
                else
                    abbreviation = enumValue.ToString();

                abbreviation = getResourceValue(abbreviation);
            }
            catch { }
            return abbreviation;
        }

        /// <summary>
        /// Looks in the fixed ResourceDB class with no culture suffix; a missing entry or a failure
        /// returns the key.
        /// </summary>
        public static string getDatabaseResource(string resourceKey)
        {
            string classKey = CLASS_KEY_RESOURCEDB;
            try
            {
                if (System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey) != null)
                {
                    return (string)System.Web.HttpContext.GetGlobalResourceObject(classKey, resourceKey);
                }
                else
                {
                    return resourceKey;
                }
            }
            catch
            {
                return resourceKey;
            }
        }
	}
}
