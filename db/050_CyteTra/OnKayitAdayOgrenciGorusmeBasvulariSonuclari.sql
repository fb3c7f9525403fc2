-- _GNL/_OnKayit/OnKayitAdayOgrenciGorusmeBasvulariSonuclari (the results of the candidates' interview
-- appointments): one row per pre-registration appointment a candidate took (ONK_Randevular) in the
-- schools' years of the education year, with the candidate (TC number, name, level, former school), the
-- time, the interview notes and whether it went well (isOlumlu); then the count (INT), which the grid
-- reads as its second result set. The grid shows the columns as they come.

DELIMITER //

CREATE PROCEDURE PRC_OnKayit_Aday_Ogrenciler_Gorusme_Bilgilerini_GetByEgitimYilID(IN EgitimYilID INT)
BEGIN
  SELECT R.RandevuID, A.AdayOgrenciID, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, SV.SeviyeAdi, A.GeldigiOkul,
         R.Tarih AS RandevuTarihi, R.GorusmeNotlari, R.isOlumlu
    FROM ONK_Randevular R
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = R.DersYiliID
    INNER JOIN GNL_AdayOgrenciler A ON A.AdayOgrenciID = R.AdayOgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = A.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = A.SeviyeID
    WHERE DY.EgitimYilID = EgitimYilID
    ORDER BY R.Tarih, AdSoyad;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM ONK_Randevular R
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = R.DersYiliID
    INNER JOIN GNL_AdayOgrenciler A ON A.AdayOgrenciID = R.AdayOgrenciID
    WHERE DY.EgitimYilID = EgitimYilID;
END //

DELIMITER ;
