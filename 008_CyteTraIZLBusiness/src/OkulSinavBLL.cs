/*
 * Runs the per-student exam queries at school scope: results by okulID and sinavTurID, then
 * performance and ranking and participation detail, the last two keyed by sinavID and okulID.
 * Every method creates its own data-access object and returns its DataSet unchanged, so no state
 * links the calls.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;
using CyteTra.OD.Data;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class OkulSinavBLL : Entity
    {
        #region Okula Gore Kurum Genel Deneme Sınav Sonuçları
        public DataSet OkulSinav_Find(string okulID, int sinavTurID)
        {
            OgrenciSonuclariDAL DAL = new OgrenciSonuclariDAL();
            return DAL.Izleme_OkulSinav_Find(okulID, sinavTurID);
        }

        #endregion

        #region Okul Sınav Sonucları Performans ve Sıralama Bilgileri
        public DataSet OkulSinav_PerformansVeSiralama_Find(string sinavID, string okulID)
        {
            SinavPerformansVeSiralariDAL DAL = new SinavPerformansVeSiralariDAL();
            // Calls Izleme_SinavPerformansVeSiralari_Find with okulID as the second argument, the
            // slot where the per-student version passes sinavOgrenciID.
            return DAL.Izleme_SinavPerformansVeSiralari_Find(sinavID, okulID);
        }
        #endregion

        #region Okulun Sınava Katilim Detaylarını Gösterir
        public DataSet OkulSinav_KatilimDetay_Find(string sinavID, string okulID)
        {
            OgrenciPuanSiralariDAL DAL = new OgrenciPuanSiralariDAL();
            return DAL.Izleme_OkulSinav_KatilimDetay_Find(sinavID, okulID);
        }
        #endregion

    }
}
