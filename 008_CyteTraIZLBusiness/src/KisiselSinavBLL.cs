/*
 * Fetches one student's exam data through three queries a caller can combine: results filtered by
 * userID and sinavTurID, then performance and ranking, then participation detail, the last two
 * keyed by sinavID and sinavOgrenciID. Each method builds a fresh data-access object, so nothing
 * is shared between calls.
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
    public class KisiselSinavBLL : Entity
    {
        #region Kisisel Genel Deneme Sınav Sonuçları
        public DataSet KisiselSinav_Find(string userID, int sinavTurID)
        {
            // userID and sinavTurID are passed on untouched; nothing is checked here, so an empty
            // or unknown value reaches the data layer as given.
            OgrenciSonuclariDAL DAL = new OgrenciSonuclariDAL();
            return DAL.Izleme_KisiselSinav_Find(userID, sinavTurID);
        }

        #endregion

        #region Kisisel Sınav Sonucları Performans ve Sıralama Bilgileri
        public DataSet KisiselSinav_PerformansVeSiralama_Find(string sinavID, string sinavOgrenciID)
        {
            SinavPerformansVeSiralariDAL DAL = new SinavPerformansVeSiralariDAL();
            return DAL.Izleme_KisiselSinavPerformansVeSiralari_Find(sinavID, sinavOgrenciID);
        }
        #endregion

        #region Ogrencinin Sınava Katilim Detaylarını Gösterir
        public DataSet OgrenciSinav_KatilimDetay_Find(string sinavID, string sinavOgrenciID)
        {
            OgrenciPuanSiralariDAL DAL = new OgrenciPuanSiralariDAL();
            return DAL.Izleme_OgrenciSinav_KatilimDetay_Find(sinavID, sinavOgrenciID);
        }
        #endregion
    }
}
