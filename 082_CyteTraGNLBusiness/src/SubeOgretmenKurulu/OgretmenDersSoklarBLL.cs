/*
 * Business layer of a teacher's course records for a meeting record and the student lists built
 * on them; every method passes straight to the shared OgretmenDersSoklarDAL.
 */
using System.Data;

using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;

namespace CyteTra.GNL.Business
{
    public class OgretmenDersSoklarBLL
    {
        /// <summary>
        /// One DAL instance, built when the class is first used, serves all seven methods; the
        /// field is public and writable, so swapping it changes where every call goes.
        /// </summary>
        public static OgretmenDersSoklarDAL DAL = new OgretmenDersSoklarDAL();

        public static string Save(OgretmenDersSok ogretmenDersSok)
        {
            return DAL.Save(ogretmenDersSok);
        }

        /// <summary>
        /// The row comes back as the DAL gives it, without being turned into an OgretmenDersSok
        /// entity.
        /// </summary>
        public static DataRow GetBySokTutanakID(string sokTutanakID)
        {
            return DAL.GetBySokTutanakID(sokTutanakID);
        }

        /// <summary>
        /// The four IDs go on in the DAL's order, with sinifId last, while the student lookups
        /// below take sinifId first, so match arguments by name when calling.
        /// </summary>
        public static DataRow GetOgretmenDersSokIDByOgretmenDersSokID(string okulOgretmenId, string dersHavuzuID, string sokTutanakID, string sinifId)
        {
            return DAL.GetOgretmenDersSokIDByOgretmenDersSokID(okulOgretmenId, dersHavuzuID, sokTutanakID, sinifId);
        }

        /// <summary>
        /// This student list and the next differ only in the third key: a course pool ID here, a
        /// course group definition ID there.
        /// </summary>
        public static DataTable GetOgrencilerByOkulOgretmenDersHavuzuSokTutanak(string sinifId, string okulOgretmenId, string dersHavuzuId, string sokTutanakId)
        {
            return DAL.GetOgrencilerByOkulOgretmenDersHavuzuSokTutanak(sinifId, okulOgretmenId, dersHavuzuId, sokTutanakId);
        }

        public static DataTable GetOgrencilerByOkulOgretmenSokTutanakDersGrubuTanimID(string sinifId, string okulOgretmenId, string dersGrubuTanimID, string sokTutanakId)
        {
            return DAL.GetOgrencilerByOkulOgretmenSokTutanakDersGrubuTanimID(sinifId, okulOgretmenId, dersGrubuTanimID, sokTutanakId);
        }

        /// <summary>
        /// Only this lookup also takes okulId; tip is forwarded unchanged as an int.
        /// </summary>
        public static DataTable GetOgrenciGorusKararBilgileriByTip(string okulId, string sinifId, string sokTutanakId, int tip)
        {
            return DAL.GetOgrenciGorusKararBilgileriByTip(okulId, sinifId, sokTutanakId, tip);
        }

        public static DataTable GetAllOgrenciSokTutanakBilgileri(string sokTutanakId, string ogrenciSeviyeId, string sinifId)
        {
            return DAL.GetAllOgrenciSokTutanakBilgileri(sokTutanakId, ogrenciSeviyeId, sinifId);
        }
    }
}
