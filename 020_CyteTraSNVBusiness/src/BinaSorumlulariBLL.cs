/*
 * The exam-building supervisors (BinaSorumlulari) as the exam pages reach them: static lookups
 * and the XML save, each passed to the shared static BinaSorumlulariDAL, the same way BinalarBLL
 * does for buildings.
 */
using System.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class BinaSorumlulariBLL
    {
        public static BinaSorumlulariDAL DAL = new BinaSorumlulariDAL();

        public static DataSet FindByOkulID(string okulId, string sinavId)
        {
            return DAL.FindByOkulID(okulId, sinavId);
        }

        public static DataSet FindByOkulIDSinavIDUseDagitim(string okulId, string sinavId)
        {
            return DAL.FindByOkulIDSinavIDUseDagitim(okulId, sinavId);
        }

        public static DataSet FindBySinavIDBinaID(string sinavId, string binaId)
        {
            return DAL.FindBySinavIDBinaID(sinavId, binaId);
        }

        public static DataSet FindBySinavIDOkulIDRpt(string sinavId, string okulId)
        {
            return DAL.FindBySinavIDOkulIDRpt(sinavId, okulId);
        }

        public static bool SaveXml(string sinavId, string binaId, string okulOgretmenXml)
        {
            return DAL.SaveXml(sinavId, binaId, okulOgretmenXml);
        }
    }
}
