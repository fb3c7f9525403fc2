-- _GNL/_OnKayit/OnKayitBasvurulariListesi (the pre-registration applications with their entrance
-- exam): one row per candidate of the education year (GNL_AdayOgrenciler of the schools' years of
-- EgitimYilID), with the pre-registration exam the candidate sits (SNV_Sinavlar.isOnKayitSinavi, the
-- candidate's exam entry through the student-year row of the person, as the exam pages keep it) and the
-- result recorded in the candidate's approval (GNL_AdayOgrenciOnaylari: SinavSonucID, KazanmaTurID and
-- the exam it was given for, aooSinavID); then the count (INT), as the grid's second result set.

DELIMITER //

CREATE PROCEDURE PRC_OnKayit_And_Sinav_Bilgilerini_GetByEgitimYilID(IN EgitimYilID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpOnKayitBasvurulari;
  CREATE TEMPORARY TABLE tmpOnKayitBasvurulari AS
    SELECT A.AdayOgrenciID AS KisiID, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, SV.SeviyeAdi, A.GeldigiOkul,
           A.BasvuruTarihi,
           (SELECT SN.SinavID FROM SNV_SinavOgrencileri SOG
              INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
              INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
              INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SS.SinavID
              WHERE OS.OgrenciID = A.AdayOgrenciID AND SN.isOnKayitSinavi = 1 ORDER BY SN.SinavTarihi DESC LIMIT 1) AS SinavID,
           AO.AdayOgrenciOnayID, AO.SinavID AS aooSinavID, AO.SinavSonucID, AO.KazanmaTurID, AO.IngilizceYazKursunaGirmeliMi, AO.EkAciklama
      FROM GNL_AdayOgrenciler A
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = A.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = A.AdayOgrenciID
      LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = A.SeviyeID
      LEFT JOIN GNL_AdayOgrenciOnaylari AO ON AO.AdayOgrenciID = A.AdayOgrenciID
      WHERE DY.EgitimYilID = EgitimYilID;
  SELECT T.KisiID, T.TCKimlikNo, T.AdSoyad, T.SeviyeAdi, T.GeldigiOkul, T.BasvuruTarihi, T.SinavID,
         (SELECT SN.SinavTarihi FROM SNV_Sinavlar SN WHERE SN.SinavID = T.SinavID) AS SinavTarihi,
         T.AdayOgrenciOnayID, T.aooSinavID, T.SinavSonucID, T.KazanmaTurID, T.IngilizceYazKursunaGirmeliMi, T.EkAciklama
    FROM tmpOnKayitBasvurulari T
    ORDER BY T.SeviyeAdi, T.AdSoyad;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmpOnKayitBasvurulari;
  DROP TEMPORARY TABLE tmpOnKayitBasvurulari;
END //

DELIMITER ;
