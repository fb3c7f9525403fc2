-- VeliDegerlendirmeDAL (GNL_VeliDegerlendirmeleri): a parent's answer (VeliDegerlendirmeDegerID:
-- VeliDegerlendirmeDegerleri, yes / partly / no) to each topic of the year
-- (GNL_VeliDegerlendirmeKonulari, VeliDegerlendirmeKonuDAL's) for a student and term. Every
-- procedure the DAL names (its delete and get both name the get procedure).

CREATE TABLE IF NOT EXISTS GNL_VeliDegerlendirmeleri (
  VeliDegerlendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  VeliDegerlendirmeKonuID CHAR(36) NOT NULL,
  VeliDegerlendirmeDegerID INT NOT NULL,
  UNIQUE KEY UX_GNL_VeliDegerlendirmeleri (OgrenciSeviyeID, DonemID, VeliDegerlendirmeKonuID)
);

DELIMITER //

-- save: inserts the answer (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_VeliDegerlendirme_Save(INOUT VeliDegerlendirmeID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DonemID INT,
  IN VeliDegerlendirmeKonuID VARCHAR(36), IN VeliDegerlendirmeDegerID VARCHAR(10))
BEGIN
  IF VeliDegerlendirmeID IS NULL THEN SET VeliDegerlendirmeID = UUID(); END IF;
  INSERT INTO GNL_VeliDegerlendirmeleri (VeliDegerlendirmeID, OgrenciSeviyeID, DonemID, VeliDegerlendirmeKonuID, VeliDegerlendirmeDegerID)
  VALUES (VeliDegerlendirmeID, OgrenciSeviyeID, DonemID, VeliDegerlendirmeKonuID, VeliDegerlendirmeDegerID)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), DonemID = VALUES(DonemID),
    VeliDegerlendirmeKonuID = VALUES(VeliDegerlendirmeKonuID), VeliDegerlendirmeDegerID = VALUES(VeliDegerlendirmeDegerID);
END //

-- SaveXML: the answers the page's browser script posts: under one root, one element per answer with
-- the attributes OgrenciSeviyeID, VeliDegerlendirmeKonuID and VeliDegerlendirmeDegerID (the script is not in the
-- repository; these are the names the page hands it); each answer of the term inserted or
-- replaced, an empty value removes it. VeliDegerlendirmeFormu_dt's own form, <LIST><OGRENCI SeviyeID="..">
-- <ITEM KonuID=".." DegerID=".."/>..</OGRENCI>..</LIST>, is read the same way after it.
CREATE PROCEDURE PRC_GNL_VeliDegerlendirme_SaveXML(IN DonemID INT, IN DegerlendirmeXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(DegerlendirmeXML, ''), 'count(/*/*[@OgrenciSeviyeID])');
  DECLARE o INT DEFAULT ExtractValue(IFNULL(DegerlendirmeXML, ''), 'count(/LIST/OGRENCI)');
  DECLARE i INT DEFAULT 1;
  DECLARE j INT;
  DECLARE p VARCHAR(60);
  DECLARE deger VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('/*/*[@OgrenciSeviyeID][', i, ']/@');
    SET deger = TRIM(ExtractValue(DegerlendirmeXML, CONCAT(p, 'VeliDegerlendirmeDegerID')));
    IF deger = '' OR deger = '0' THEN
      DELETE FROM GNL_VeliDegerlendirmeleri
        WHERE OgrenciSeviyeID = ExtractValue(DegerlendirmeXML, CONCAT(p, 'OgrenciSeviyeID'))
          AND GNL_VeliDegerlendirmeleri.DonemID = DonemID
          AND VeliDegerlendirmeKonuID = ExtractValue(DegerlendirmeXML, CONCAT(p, 'VeliDegerlendirmeKonuID'));
    ELSE
      INSERT INTO GNL_VeliDegerlendirmeleri (VeliDegerlendirmeID, OgrenciSeviyeID, DonemID, VeliDegerlendirmeKonuID, VeliDegerlendirmeDegerID)
      VALUES (UUID(), ExtractValue(DegerlendirmeXML, CONCAT(p, 'OgrenciSeviyeID')), DonemID,
              ExtractValue(DegerlendirmeXML, CONCAT(p, 'VeliDegerlendirmeKonuID')), deger)
      ON DUPLICATE KEY UPDATE VeliDegerlendirmeDegerID = VALUES(VeliDegerlendirmeDegerID);
    END IF;
    SET i = i + 1;
  END WHILE;
  SET i = 1;
  WHILE i <= o DO
    SET j = 1;
    WHILE j <= ExtractValue(DegerlendirmeXML, CONCAT('count(/LIST/OGRENCI[', i, ']/ITEM)')) DO
      SET p = CONCAT('/LIST/OGRENCI[', i, ']/ITEM[', j, ']/@');
      INSERT INTO GNL_VeliDegerlendirmeleri (VeliDegerlendirmeID, OgrenciSeviyeID, DonemID, VeliDegerlendirmeKonuID, VeliDegerlendirmeDegerID)
      VALUES (UUID(), ExtractValue(DegerlendirmeXML, CONCAT('/LIST/OGRENCI[', i, ']/@SeviyeID')), DonemID,
              ExtractValue(DegerlendirmeXML, CONCAT(p, 'KonuID')), ExtractValue(DegerlendirmeXML, CONCAT(p, 'DegerID')))
      ON DUPLICATE KEY UPDATE VeliDegerlendirmeDegerID = VALUES(VeliDegerlendirmeDegerID);
      SET j = j + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

-- find: the term's answers of the students of the listed classes, grouped by student (the page
-- builds one collection per OgrenciSeviyeID from consecutive rows).
CREATE PROCEDURE PRC_GNL_VeliDegerlendirme_Find(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN OgrenciArsivTurID INT, IN DonemID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT VD.*, V.Numarasi, V.AdiSoyadi FROM GNL_VeliDegerlendirmeleri VD
    INNER JOIN (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, S.SinifKodu, S.DersYiliID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V ON V.OgrenciSeviyeID = VD.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND VD.DonemID = DonemID
      AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
    ORDER BY V.SinifKodu, V.Numarasi, VD.OgrenciSeviyeID;
END //

-- find_ByOgrenciSeviyeID: the student's answers of the term.
CREATE PROCEDURE PRC_GNL_VeliDegerlendirme_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36), IN DonemID INT)
BEGIN
  SELECT VD.* FROM GNL_VeliDegerlendirmeleri VD WHERE VD.OgrenciSeviyeID = OgrenciSeviyeID AND VD.DonemID = DonemID;
END //

CREATE PROCEDURE PRC_GNL_VeliDegerlendirme_Get(IN VeliDegerlendirmeID CHAR(36))
BEGIN
  SELECT VD.* FROM GNL_VeliDegerlendirmeleri VD WHERE VD.VeliDegerlendirmeID = VeliDegerlendirmeID;
END //

-- find_forReport (the parent evaluation form): each student of the listed classes with every topic
-- of the year and the term's answer (VeliDegerlendirmeDegerID, 0 when none), the class teacher
-- (SinifOgretmeni: OgretmenTurID 1) and the guardian (VeliAdiSoyadi).
CREATE PROCEDURE PRC_GNL_Rapor_VeliDegerlendirme_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN OgrenciArsivTurID INT, IN DonemID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.SinifID, V.SinifKodu, V.Numarasi, V.AdiSoyadi, KO.VeliDegerlendirmeKonuID, KO.KonuAdi, KO.Sira,
         IFNULL(VD.VeliDegerlendirmeDegerID, 0) AS VeliDegerlendirmeDegerID,
         (SELECT CONCAT(OK.Adi, ' ', OK.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
            WHERE SO.SinifID = V.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID
            WHERE OY.OgrenciID = V.OgrenciID ORDER BY OY.Veli DESC LIMIT 1) AS VeliAdiSoyadi
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, S.SinifKodu, S.DersYiliID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_VeliDegerlendirmeKonulari KO ON KO.DersYiliID = V.DersYiliID
    LEFT JOIN GNL_VeliDegerlendirmeleri VD ON VD.OgrenciSeviyeID = V.OgrenciSeviyeID AND VD.DonemID = DonemID
      AND VD.VeliDegerlendirmeKonuID = KO.VeliDegerlendirmeKonuID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
    ORDER BY V.SinifKodu, V.Numarasi, KO.Sira;
END //

DELIMITER ;
