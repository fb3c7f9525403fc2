/*
 * Passes the multi-exam success-status report query to BasariDurumRaporDAL unchanged.
 */
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Öğrenci başarı durum analizi raporu BLL
    /// </summary>
    public static class BasariDurumRaporBLL
    {
        /// <summary>
        /// Seçilen sınav tanımlarının her biri için bağımsız sınav sonuçları listelenir
        /// </summary>
        public static DataTable GetBasariDurumTumSinavlar(string dersYiliID, int donemID, string okulID, string seviyeIDs, string sinifIDs, string sinavTanimIDs)
        {
            // A new DAL is created on each call, and the ID-list strings are passed through as
            // given.
            return new BasariDurumRaporDAL().GetBasariDurumTumSinavlar(dersYiliID, donemID, okulID, seviyeIDs, sinifIDs, sinavTanimIDs);
        }
    }
}
