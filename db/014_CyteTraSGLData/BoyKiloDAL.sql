-- BoyKiloDAL (SGL_BoyKiloBilgileri): a person's height (cm) and weight (kg) measurements.
-- Saglik_HizliBoyKiloKayit lists a class (or, with the year's key in SinifID, every class of the
-- year) with each student's latest measurement in the period, and sends the rows it keeps as
-- <Table><OGRBoyKilo BoyKiloID=".." KisiID=".." Boy=".." Kilo=".." Tarih=".."/>...</Table>, the
-- date in the site culture's text ("12/18/2026 9:40:00 AM"; "18.12.2026 09:40:00" read too).

CREATE TABLE IF NOT EXISTS SGL_BoyKiloBilgileri (
  BoyKiloID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Boy INT NOT NULL,
  Kilo DECIMAL(6,2) NOT NULL,
  KEY IX_SGL_BoyKilo_Kisi (KisiID, Tarih)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_Save(INOUT BoyKiloID CHAR(36), IN KisiID CHAR(36), IN Tarih DATETIME, IN Boy INT, IN Kilo DECIMAL(6,2))
BEGIN
  IF BoyKiloID IS NULL THEN SET BoyKiloID = UUID(); END IF;
  INSERT INTO SGL_BoyKiloBilgileri (BoyKiloID, KisiID, Tarih, Boy, Kilo) VALUES (BoyKiloID, KisiID, Tarih, Boy, Kilo)
    ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), Tarih = VALUES(Tarih), Boy = VALUES(Boy), Kilo = VALUES(Kilo);
END //

-- Find: the person's measurements, newest first.
CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_Find(IN KisiID CHAR(36))
BEGIN
  SELECT B.BoyKiloID, B.KisiID, B.Tarih, B.Boy, B.Kilo FROM SGL_BoyKiloBilgileri B WHERE B.KisiID = KisiID ORDER BY B.Tarih DESC;
END //

-- FindBySinifID: the students of the class (or of every class of the year when SinifID is the
-- year's key) by number, each with the latest measurement between BasTarih and BitTarih (either
-- NULL: open), empty when there is none.
CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_Find_BySinifID(IN SinifID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME)
BEGIN
  SELECT OS.OgrenciID AS KisiID, OS.OgrenciSeviyeID, S.SinifID, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, B.BoyKiloID, B.Tarih, B.Boy, B.Kilo
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN SGL_BoyKiloBilgileri B ON B.BoyKiloID = (SELECT B2.BoyKiloID FROM SGL_BoyKiloBilgileri B2
      WHERE B2.KisiID = OS.OgrenciID AND (BasTarih IS NULL OR B2.Tarih >= DATE(BasTarih))
        AND (BitTarih IS NULL OR B2.Tarih < DATE(BitTarih) + INTERVAL 1 DAY)
      ORDER BY B2.Tarih DESC LIMIT 1)
    WHERE (S.SinifID = SinifID OR S.DersYiliID = SinifID) AND OS.OgrenciArsivTurID IN (0, 1)
    ORDER BY S.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- UpdateXML: writes each row's height, weight and date over the measurement with its key.
CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_UpdateXML(IN BoyKiloXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(BoyKiloXML, 'count(//OGRBoyKilo)');
  DECLARE i INT DEFAULT 1;
  DECLARE t VARCHAR(50);
  WHILE i <= n DO
    SET t = ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Tarih'));
    UPDATE SGL_BoyKiloBilgileri B SET
      B.Boy = ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Boy')),
      B.Kilo = ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Kilo')),
      B.Tarih = COALESCE(STR_TO_DATE(t, '%m/%d/%Y %h:%i:%s %p'), STR_TO_DATE(t, '%d.%m.%Y %H:%i:%s'), STR_TO_DATE(t, '%Y-%m-%d %H:%i:%s'), B.Tarih)
      WHERE B.BoyKiloID = ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@BoyKiloID'));
    SET i = i + 1;
  END WHILE;
END //

-- InsertXML: adds each row as a measurement, or writes over the one with its key.
CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_InsertXML(IN BoyKiloXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(BoyKiloXML, 'count(//OGRBoyKilo)');
  DECLARE i INT DEFAULT 1;
  DECLARE t VARCHAR(50);
  WHILE i <= n DO
    SET t = ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Tarih'));
    INSERT INTO SGL_BoyKiloBilgileri (BoyKiloID, KisiID, Tarih, Boy, Kilo) VALUES (
      LOWER(ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@BoyKiloID'))),
      LOWER(ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@KisiID'))),
      COALESCE(STR_TO_DATE(t, '%m/%d/%Y %h:%i:%s %p'), STR_TO_DATE(t, '%d.%m.%Y %H:%i:%s'), STR_TO_DATE(t, '%Y-%m-%d %H:%i:%s'), NOW()),
      ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Boy')),
      ExtractValue(BoyKiloXML, CONCAT('/*/OGRBoyKilo[', i, ']/@Kilo')))
    ON DUPLICATE KEY UPDATE Tarih = VALUES(Tarih), Boy = VALUES(Boy), Kilo = VALUES(Kilo);
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_SGL_BoyKiloBilgileri_Delete(IN BoyKiloID CHAR(36))
BEGIN
  DELETE FROM SGL_BoyKiloBilgileri WHERE SGL_BoyKiloBilgileri.BoyKiloID = BoyKiloID;
END //

DELIMITER ;
