-- SinavBolumKategoriCarpimKatsayilariDAL (OD_SinavBolumKategoriCarpimKatsayilari): an exam's own
-- coefficients: for each exam category (SinavKategoriID: SNV_SinavKategorileri) the coefficient
-- (Katsayi) in place of the default one (BolumKategoriCarpimKatsayiID:
-- OD_BolumKategoriCarpimKatsayilari, which names the score type). The procedures with names over
-- 64 characters (FindBySinavIDPuanTipID, SaveWithDefaultValuesBySinavID,
-- UpdatedWithDefaultValuesBySinavID) cannot be made in MariaDB; the result calculation takes the
-- default coefficient wherever an exam has none of its own.

CREATE TABLE IF NOT EXISTS OD_SinavBolumKategoriCarpimKatsayilari (
  SinavBolumKategoriCarpimKatsayiID CHAR(36) NOT NULL PRIMARY KEY,
  BolumKategoriCarpimKatsayiID INT NOT NULL,
  SinavKategoriID CHAR(36) NOT NULL,
  Katsayi DECIMAL(12,6) NOT NULL DEFAULT 0,
  KEY IX_OD_SinavBolumKategoriCarpimKatsayilari (SinavKategoriID, BolumKategoriCarpimKatsayiID)
);

DELIMITER //

-- UpdateXml: new coefficients of the exam's rows (<SinavKategoriCarpimKatsayilari>
-- <SinavKategoriCarpimKatsayi SinavBolumKategoriCarpimKatsayiID=".." Katsayi="1.25"/>...).
CREATE PROCEDURE PRC_OD_SinavBolumKategoriCarpimKatsayilari_Update_XML(IN XMLDoc LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLDoc, 'count(//*[@SinavBolumKategoriCarpimKatsayiID])'), 0);
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE OD_SinavBolumKategoriCarpimKatsayilari SK
       SET SK.Katsayi = IFNULL(NULLIF(ExtractValue(XMLDoc, CONCAT('//*[@SinavBolumKategoriCarpimKatsayiID][', i, ']/@Katsayi')), ''), 0)
     WHERE SK.SinavBolumKategoriCarpimKatsayiID = ExtractValue(XMLDoc, CONCAT('//*[@SinavBolumKategoriCarpimKatsayiID][', i, ']/@SinavBolumKategoriCarpimKatsayiID'));
    SET i = i + 1;
  END WHILE;
END //

-- DeleteBySinavID: the exam's own coefficients.
CREATE PROCEDURE PRC_OD_SinavBolumKategoriCarpimKatsayilari_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE SK FROM OD_SinavBolumKategoriCarpimKatsayilari SK
   INNER JOIN SNV_SinavKategorileri K ON K.SinavKategoriID = SK.SinavKategoriID
   WHERE K.SinavID = SinavID;
END //

DELIMITER ;
