-- SinavKategorileriDAL (SNV_SinavKategorileri): the section categories an exam uses (one row per
-- BolumKategoriID of its type), with the exam's own mean and standard deviation; the exam's
-- lessons (SNV_SinavDersleri) hang below them.

CREATE TABLE IF NOT EXISTS SNV_SinavKategorileri (
  SinavKategoriID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  BolumKategoriID INT NOT NULL,
  AritmetikOrtalama DECIMAL(9,3) NULL,
  StandartSapma DECIMAL(9,3) NULL,
  KEY IX_SNV_SinavKategorileri_Sinav (SinavID)
);

DELIMITER //

-- FindBySinavID: the exam's categories with their names (BolumKategoriAdi, BolumAdi).
CREATE PROCEDURE PRC_SNV_SinavKategorileri_Find_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SK.SinavKategoriID, SK.SinavID, SK.BolumKategoriID, SK.AritmetikOrtalama, SK.StandartSapma,
         BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu
    FROM SNV_SinavKategorileri SK
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
    LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    WHERE SK.SinavID = SinavID
    ORDER BY BK.BolumSabitID, SK.BolumKategoriID;
END //

-- Save: one exam category; a new one (no ID) gets its ID here, an existing one takes the new values.
CREATE PROCEDURE PRC_SNV_SinavKategorileri_Save(INOUT SinavKategoriID CHAR(36), IN SinavID CHAR(36), IN BolumKategoriID INT,
  IN AritmetikOrtalama DECIMAL(9,3), IN StandartSapma DECIMAL(9,3))
BEGIN
  IF SinavKategoriID IS NULL THEN SET SinavKategoriID = UUID(); END IF;
  INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID, AritmetikOrtalama, StandartSapma)
    VALUES (SinavKategoriID, SinavID, BolumKategoriID, AritmetikOrtalama, StandartSapma)
    ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), BolumKategoriID = VALUES(BolumKategoriID),
      AritmetikOrtalama = VALUES(AritmetikOrtalama), StandartSapma = VALUES(StandartSapma);
END //

-- UpdateWithDefaultValuesBySinavID: the exam's categories take back their default mean and deviation.
CREATE PROCEDURE PRC_SNV_SinavKategorileri_UpdatedWithDefaultValuesBySinavID(IN SinavID CHAR(36))
BEGIN
  UPDATE SNV_SinavKategorileri SK INNER JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
    SET SK.AritmetikOrtalama = BK.AritmetikOrtalama, SK.StandartSapma = BK.StandartSapma
    WHERE SK.SinavID = SinavID;
END //

-- SaveXml: <SinavKategorileri><SinavKategori SinavKategoriID=".." AritmetikOrtalama=".."
-- StandartSapma=".."/>...</SinavKategorileri>: each listed exam category takes the mean and deviation.
CREATE PROCEDURE PRC_SNV_SinavKategorileri_SaveXML(IN xmlDoc LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(xmlDoc, 'count(//*[@SinavKategoriID])');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE SNV_SinavKategorileri SK
      SET SK.AritmetikOrtalama = NULLIF(ExtractValue(xmlDoc, CONCAT('//*[@SinavKategoriID][', i, ']/@AritmetikOrtalama')), ''),
          SK.StandartSapma = NULLIF(ExtractValue(xmlDoc, CONCAT('//*[@SinavKategoriID][', i, ']/@StandartSapma')), '')
      WHERE SK.SinavKategoriID = ExtractValue(xmlDoc, CONCAT('//*[@SinavKategoriID][', i, ']/@SinavKategoriID'));
    SET i = i + 1;
  END WHILE;
END //

-- PRC_SNV_SinavKategorileri_SaveWithDefaultValuesBySinavIDSinavTurID: the exam gets each category of
-- its type's sections it lacks, with the category's default mean and deviation.
CREATE PROCEDURE PRC_SNV_SinavKategorileri_SaveWithDefaultValuesBySinavI_d1c61532(IN SinavID CHAR(36), IN SinavTurID INT)
BEGIN
  INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID, AritmetikOrtalama, StandartSapma)
    SELECT UUID(), SinavID, BK.BolumKategoriID, BK.AritmetikOrtalama, BK.StandartSapma
      FROM SNV_BolumKategorileri BK INNER JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
      WHERE BS.SinavTurID = SinavTurID
        AND NOT EXISTS (SELECT 1 FROM SNV_SinavKategorileri SK WHERE SK.SinavID = SinavID AND SK.BolumKategoriID = BK.BolumKategoriID);
END //

DELIMITER ;
