/*
 * Business layer of the per-student remarks and decisions of a meeting record; every method
 * passes straight to the shared OgrenciGorusKararBilgileriDAL.
 */
using System.Collections.Generic;
using System.Data;

using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;

namespace CyteTra.GNL.Business
{
    public class OgrenciGorusKararBilgileriBLL
    {
        /// <summary>
        /// Created once, when the class is first used, and shared by all four methods; the field is
        /// public and not readonly, so assigning another instance redirects every call.
        /// </summary>
        public static OgrenciGorusKararBilgileriDAL DAL = new OgrenciGorusKararBilgileriDAL();

        public static string Save(OgrenciGorusKararBilgi ogrenciGorusKararBilgi)
        {
            return DAL.Save(ogrenciGorusKararBilgi);
        }

        /// <summary>
        /// A null or empty list is handed on as it is; this layer adds no check and sends the whole
        /// list in one DAL call.
        /// </summary>
        public static void SaveMultiple(List<OgrenciGorusKararBilgi> ogrenciGorusKararBilgileri)
        {
            DAL.SaveMultiple(ogrenciGorusKararBilgileri);
        }

        public static DataTable Find(string sokTutanakID)
        {
            return DAL.Find(sokTutanakID);
        }

        /// <summary>
        /// All three keys, including the numeric tip, reach the DAL unchanged.
        /// </summary>
        public static DataRow GetBySokTutanakIDOgrenciSeviyeID(string sokTutanakID, string ogrenciSeviyeID, int tip)
        {
            return DAL.GetBySokTutanakIDOgrenciSeviyeID(sokTutanakID, ogrenciSeviyeID, tip);
        }
    }
}
