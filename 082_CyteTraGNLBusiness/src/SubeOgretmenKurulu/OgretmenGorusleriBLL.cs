/*
 * Business layer of the teachers' remarks on students; every method passes straight to the shared
 * OgretmenGorusleriDAL.
 */
using System.Data;

using CyteTra.GNL.Data.SubeOgretmenleriKurulu;

namespace CyteTra.GNL.Business
{
    public class OgretmenGorusleriBLL
    {
        public static OgretmenGorusleriDAL DAL = new OgretmenGorusleriDAL();

        public static DataRow GetOgretmenGorusleriByOgretmenDersSokIdOgrenciSeviyeId(string ogretmenDersSokId, string ogrenciSeviyeId)
        {
            return DAL.GetOgretmenGorusleriByOgretmenDersSokIdOgrenciSeviyeId(ogretmenDersSokId, ogrenciSeviyeId);
        }

        public static DataTable GetOgretmenGorusleriBySokTutanakID(string sokTutanakID)
        {
            return DAL.GetOgretmenGorusleriBySokTutanakID(sokTutanakID);
        }
    }
}
