-- BolumKategorileriDAL (SNV_BolumKategorileri): the categories of a section (BolumSabitID), each
-- with the default mean and standard deviation that scores are standardised with; an exam takes
-- its own copy of them (SNV_SinavKategorileri).

CREATE TABLE IF NOT EXISTS SNV_BolumKategorileri (
  BolumKategoriID INT NOT NULL PRIMARY KEY,
  BolumSabitID INT NOT NULL,
  BolumKategoriAdi VARCHAR(200) NULL,
  AritmetikOrtalama DECIMAL(9,3) NULL,
  StandartSapma DECIMAL(9,3) NULL
);

DELIMITER //

-- Save: inserts the category (the next number when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_Save(INOUT BolumKategoriID INT, IN BolumSabitID INT, IN BolumKategoriAdi VARCHAR(200),
  IN AritmetikOrtalama DECIMAL(9,3), IN StandartSapma DECIMAL(9,3))
BEGIN
  IF BolumKategoriID IS NULL OR BolumKategoriID = 0 THEN
    SELECT IFNULL(MAX(B.BolumKategoriID), 0) + 1 INTO BolumKategoriID FROM SNV_BolumKategorileri B;
  END IF;
  INSERT INTO SNV_BolumKategorileri (BolumKategoriID, BolumSabitID, BolumKategoriAdi, AritmetikOrtalama, StandartSapma)
    VALUES (BolumKategoriID, BolumSabitID, BolumKategoriAdi, AritmetikOrtalama, StandartSapma)
  ON DUPLICATE KEY UPDATE BolumSabitID = VALUES(BolumSabitID), BolumKategoriAdi = VALUES(BolumKategoriAdi),
    AritmetikOrtalama = VALUES(AritmetikOrtalama), StandartSapma = VALUES(StandartSapma);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_Get(IN BolumKategoriID INT)
BEGIN
  SELECT BK.*, BS.BolumAdi, BS.SinavTurID FROM SNV_BolumKategorileri BK
    LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    WHERE BK.BolumKategoriID = BolumKategoriID;
END //

-- Find_ByBolumSabitID: the section's categories.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_Find_ByBolumSabitID(IN BolumSabitID INT)
BEGIN
  SELECT BK.* FROM SNV_BolumKategorileri BK WHERE BK.BolumSabitID = BolumSabitID ORDER BY BK.BolumKategoriID;
END //

-- Find_BySinavTurID: the categories of every section of the exam type, with the section's name.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_Find_BySinavTurID(IN SinavTurID INT)
BEGIN
  SELECT BK.*, BS.BolumAdi, BS.BolumKodu, BS.SinavTurID
    FROM SNV_BolumKategorileri BK INNER JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    WHERE BS.SinavTurID = SinavTurID
    ORDER BY BS.BolumSabitID, BK.BolumKategoriID;
END //

-- Find_ForSinavBilgisi: the categories the exam uses, with the exam's own mean and deviation.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_FindForSinavBilgisi(IN SinavID CHAR(36))
BEGIN
  SELECT BK.BolumKategoriID, BK.BolumSabitID, BK.BolumKategoriAdi, BS.BolumAdi, SK.SinavKategoriID,
         IFNULL(SK.AritmetikOrtalama, BK.AritmetikOrtalama) AS AritmetikOrtalama,
         IFNULL(SK.StandartSapma, BK.StandartSapma) AS StandartSapma
    FROM SNV_SinavKategorileri SK
    INNER JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
    LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    WHERE SK.SinavID = SinavID
    ORDER BY BK.BolumSabitID, BK.BolumKategoriID;
END //

-- saveXML: <BolumKategorileri><BolumKategori BolumKategoriID=".." AritmetikOrtalama=".."
-- StandartSapma=".."/>...</BolumKategorileri>: each listed category takes the mean and deviation.
CREATE PROCEDURE PRC_SNV_BolumKategorileri_SaveXML(IN BolumKategorileriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(BolumKategorileriXML, 'count(//*[@BolumKategoriID])');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE SNV_BolumKategorileri BK
      SET BK.AritmetikOrtalama = NULLIF(ExtractValue(BolumKategorileriXML, CONCAT('//*[@BolumKategoriID][', i, ']/@AritmetikOrtalama')), ''),
          BK.StandartSapma = NULLIF(ExtractValue(BolumKategorileriXML, CONCAT('//*[@BolumKategoriID][', i, ']/@StandartSapma')), '')
      WHERE BK.BolumKategoriID = ExtractValue(BolumKategorileriXML, CONCAT('//*[@BolumKategoriID][', i, ']/@BolumKategoriID'));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
