/*
 * The display name of a class level (SeviyeID): the localized Description of the Seviyeler
 * member with that number. A number no member uses comes back as its own text. TumSeviyeler
 * lists every level but None, in declaration order, as (SeviyeID, name) pairs.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.classes
{
    public static class SeviyeAdiHelper
    {
        public static string Getir(int seviyeId)
        {
            return ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)seviyeId);
        }

        public static List<KeyValuePair<int, string>> TumSeviyeler()
        {
            List<KeyValuePair<int, string>> seviyeler = new List<KeyValuePair<int, string>>();
            foreach (Seviyeler seviye in Enum.GetValues(typeof(Seviyeler)))
            {
                if (seviye != Seviyeler.None)
                    seviyeler.Add(new KeyValuePair<int, string>((int)seviye, Getir((int)seviye)));
            }
            return seviyeler;
        }
    }
}
