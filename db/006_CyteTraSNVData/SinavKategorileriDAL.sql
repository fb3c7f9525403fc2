-- SinavKategorileriDAL (SNV_SinavKategorileri): the section categories an exam uses (one row per
-- BolumKategoriID of its type), with the exam's own mean and standard deviation; the exam's
-- lessons (SNV_SinavDersleri) hang below them. (Its save procedure name is empty in the DAL.)
-- PRC_SNV_SinavKategorileri_SaveWithDefaultValuesBySinavIDSinavTurID (SaveWithDefaultValuesBySinavIDSinavTurID)
-- is not here: its name is longer than the 64 characters MariaDB allows for a procedure name.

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

DELIMITER ;
