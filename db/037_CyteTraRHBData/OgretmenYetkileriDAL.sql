-- OgretmenYetkileriDAL (RHB_OgretmenYetkileri): the students (their level in a class of a year) assigned
-- to a guidance teacher. SaveXML / SaveXML2 assign the students of an <IDLIST><ID VALUE="OgrenciSeviyeID"/>
-- list (those already assigned to the teacher stay once). ArsivTuru (OgrenciArsivTurleri) 0
-- (Arastirilmadi) is no archive filter; a level row with OgrenciArsivTurID 0 counts as Normal (1). The delete removes the teacher's assignments (its key field is
-- RehberlikOgretmenID).

CREATE TABLE IF NOT EXISTS RHB_OgretmenYetkileri (
  OgretmenYetkiID CHAR(36) NOT NULL,
  RehberlikOgretmenID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  PRIMARY KEY (OgretmenYetkiID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Save(IN OgretmenYetkiID CHAR(36), IN OgrenciID CHAR(36), IN RehberlikOgretmenID CHAR(36), IN DersYiliID VARCHAR(4000), IN OgrenciSeviyeID CHAR(36))
BEGIN
  IF OgretmenYetkiID IS NULL THEN SET OgretmenYetkiID = UUID(); END IF;
  INSERT INTO RHB_OgretmenYetkileri (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
  VALUES (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
  ON DUPLICATE KEY UPDATE RehberlikOgretmenID = VALUES(RehberlikOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    OgrenciID = VALUES(OgrenciID), DersYiliID = VALUES(DersYiliID);
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_SaveXML(IN DersYiliID CHAR(36), IN RehberlikOgretmenID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT COALESCE(ExtractValue(OgrencilerXML, 'count(//ID)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE sev CHAR(36);
  WHILE i <= n DO
    SET sev = LOWER(ExtractValue(OgrencilerXML, CONCAT('/*/ID[', i, ']/@VALUE')));
    IF NOT EXISTS (SELECT 1 FROM RHB_OgretmenYetkileri OY WHERE OY.OgrenciSeviyeID = sev AND OY.RehberlikOgretmenID = RehberlikOgretmenID) THEN
      INSERT INTO RHB_OgretmenYetkileri (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
        SELECT UUID(), RehberlikOgretmenID, OS.OgrenciSeviyeID, OS.OgrenciID, COALESCE(DersYiliID, S.DersYiliID)
          FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE OS.OgrenciSeviyeID = sev;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- SaveXML2
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_SaveXML2(IN DersYiliID CHAR(36), IN RehberlikOgretmenID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT COALESCE(ExtractValue(OgrencilerXML, 'count(//ID)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE sev CHAR(36);
  WHILE i <= n DO
    SET sev = LOWER(ExtractValue(OgrencilerXML, CONCAT('/*/ID[', i, ']/@VALUE')));
    IF NOT EXISTS (SELECT 1 FROM RHB_OgretmenYetkileri OY WHERE OY.OgrenciSeviyeID = sev AND OY.RehberlikOgretmenID = RehberlikOgretmenID) THEN
      INSERT INTO RHB_OgretmenYetkileri (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
        SELECT UUID(), RehberlikOgretmenID, OS.OgrenciSeviyeID, OS.OgrenciID, COALESCE(DersYiliID, S.DersYiliID)
          FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE OS.OgrenciSeviyeID = sev;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- Find_ByRehberlikOgretmenID
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Find_ByRehberlikOgretmenID(IN RehberlikOgretmenID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    WHERE OY.RehberlikOgretmenID = RehberlikOgretmenID AND (DersYiliID IS NULL OR SN.DersYiliID = DersYiliID)
      AND (COALESCE(ArsivTuru, 0) <= 0 OR OS.OgrenciArsivTurID = ArsivTuru OR (ArsivTuru = 1 AND OS.OgrenciArsivTurID = 0))
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- Find_ByRehberlikOgretmenIDTestID
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Find_ByRehberlikOgretmenIDTestID(IN RehberlikOgretmenID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT, IN TestID CHAR(36))
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID, OT.OgrenciTestID, OT.Sonuc, (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         CASE WHEN OT.OgrenciTestID IS NULL THEN 0 ELSE 1 END AS SeciliMi
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    LEFT JOIN RHB_OgrenciTestleri OT ON OT.OgrenciSeviyeID = OY.OgrenciSeviyeID AND OT.TestID = TestID
    WHERE OY.RehberlikOgretmenID = RehberlikOgretmenID AND (DersYiliID IS NULL OR SN.DersYiliID = DersYiliID)
      AND (COALESCE(ArsivTuru, 0) <= 0 OR OS.OgrenciArsivTurID = ArsivTuru OR (ArsivTuru = 1 AND OS.OgrenciArsivTurID = 0))
    ORDER BY SN.SinifKodu, K.Adi;
END //

-- Find_ByOgrenciSeviyeID
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    WHERE OY.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- Find_AtananOgrenci
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Find_AtananOgrenci(IN RehberlikOgretmenID CHAR(36), IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    WHERE OY.RehberlikOgretmenID = RehberlikOgretmenID AND OY.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR SN.DersYiliID = DersYiliID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- Find_Ogrenci
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Find_Ogrenci(IN RehberlikOgretmenID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    WHERE OY.RehberlikOgretmenID = RehberlikOgretmenID AND (OgrenciID IS NULL OR OY.OgrenciID = OgrenciID)
      AND (OgrenciSeviyeID IS NULL OR OY.OgrenciSeviyeID = OgrenciSeviyeID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- Find_AtananOgretmen
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Find_AtananOgretmen(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OY.OgretmenYetkiID, OY.RehberlikOgretmenID, OY.OgrenciID, OY.OgrenciSeviyeID, OY.DersYiliID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, OS.OgrenciArsivTurID
    FROM RHB_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = OY.RehberlikOgretmenID
    WHERE OY.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR SN.DersYiliID = DersYiliID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Delete(IN RehberlikOgretmenID CHAR(36))
BEGIN
  DELETE FROM RHB_OgretmenYetkileri WHERE RHB_OgretmenYetkileri.RehberlikOgretmenID = RehberlikOgretmenID;
END //

DELIMITER ;
