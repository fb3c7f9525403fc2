-- YonelimOgrenciTestleriDAL (RHB_YNL_OgrenciTestleri): an orientation test given to a student (level in a
-- class). Rows carry the student (number, name, class: Sinifi) and the answer count and score.
-- FindalanGrafikRapor gives each listed student's field scores (RHB_YNL_OgrenciAlanlari: AdiSoyadi,
-- Sinifi, Alan, Puan). The procedure names it shares with OgrenciTestleriDAL stand in that file.

CREATE TABLE IF NOT EXISTS RHB_YNL_OgrenciTestleri (
  OgrenciTestID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  TestID CHAR(36) NULL,
  TestCevapID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  PRIMARY KEY (OgrenciTestID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_Save(INOUT OgrenciTestID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN TestID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  IF OgrenciTestID IS NULL THEN SET OgrenciTestID = UUID(); END IF;
  INSERT INTO RHB_YNL_OgrenciTestleri (OgrenciTestID, OgrenciSeviyeID, TestID, DersYiliID) VALUES (OgrenciTestID, OgrenciSeviyeID, TestID, DersYiliID)
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), TestID = VALUES(TestID), DersYiliID = VALUES(DersYiliID);
END //

-- FindOgrenciler
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_FindOgrenciler(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT YOT.OgrenciTestID, YOT.OgrenciSeviyeID, YOT.TestID, YOT.DersYiliID, YOT.TestCevapID, OS.OgrenciID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifKodu, SN.SinifKodu AS Sinifi, OOB.Numarasi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(C.Puan), 0) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS Puan
    FROM RHB_YNL_OgrenciTestleri YOT
    INNER JOIN RHB_YNL_Testler T ON T.TestID = YOT.TestID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = YOT.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE YOT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY SN.SinifKodu, K.Adi, K.Soyadi;
END //

-- FindOgrenciTestID
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_FindOgrenciTestID(IN OgrenciSeviyeID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT YOT.OgrenciTestID, YOT.OgrenciSeviyeID, YOT.TestID, YOT.DersYiliID, YOT.TestCevapID, OS.OgrenciID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifKodu, SN.SinifKodu AS Sinifi, OOB.Numarasi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(C.Puan), 0) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS Puan
    FROM RHB_YNL_OgrenciTestleri YOT
    INNER JOIN RHB_YNL_Testler T ON T.TestID = YOT.TestID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = YOT.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE YOT.TestID = TestID AND YOT.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY SN.SinifKodu, K.Adi, K.Soyadi;
END //

-- FindOgrencilerWithPuan
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_FindOgrencilerWithPuan(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT YOT.OgrenciTestID, YOT.OgrenciSeviyeID, YOT.TestID, YOT.DersYiliID, YOT.TestCevapID, OS.OgrenciID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifKodu, SN.SinifKodu AS Sinifi, OOB.Numarasi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(C.Puan), 0) FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = YOT.OgrenciTestID) AS Puan
    FROM RHB_YNL_OgrenciTestleri YOT
    INNER JOIN RHB_YNL_Testler T ON T.TestID = YOT.TestID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = YOT.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE YOT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY SN.SinifKodu, K.Adi, K.Soyadi;
END //

-- FindalanGrafikRapor
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_FindAlanRapor(IN TestID CHAR(36), IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  SELECT YOT.OgrenciTestID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SN.SinifKodu AS Sinifi, A.AlanID, A.Alan, OA.Puan
    FROM RHB_YNL_OgrenciTestleri YOT
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = YOT.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN RHB_YNL_OgrenciAlanlari OA ON OA.OgrenciTestID = YOT.OgrenciTestID
    INNER JOIN RHB_YNL_Alanlar A ON A.AlanID = OA.AlanID
    WHERE YOT.TestID = TestID
      AND (COALESCE(ExtractValue(OgrenciSeviyeIDXML, 'count(//ID)'), 0) = 0
           OR FIND_IN_SET(YOT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciSeviyeIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, K.Adi, A.AlanID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_OgrenciTestleri_Delete(IN OgrenciTestID CHAR(36))
BEGIN
  DELETE FROM RHB_YNL_OgrenciCevaplari WHERE RHB_YNL_OgrenciCevaplari.OgrenciTestID = OgrenciTestID;
  DELETE FROM RHB_YNL_OgrenciAlanlari WHERE RHB_YNL_OgrenciAlanlari.OgrenciTestID = OgrenciTestID;
  DELETE FROM RHB_YNL_OgrenciTestleri WHERE RHB_YNL_OgrenciTestleri.OgrenciTestID = OgrenciTestID;
END //

DELIMITER ;
