-- SinavBolumKategoriCarpimKatsayilariDAL (OD_SinavBolumKategoriCarpimKatsayilari): an exam's own
-- coefficients: for each exam category (SinavKategoriID: SNV_SinavKategorileri) the coefficient
-- (Katsayi) in place of the default one (BolumKategoriCarpimKatsayiID:
-- OD_BolumKategoriCarpimKatsayilari, which names the score type); the result calculation takes the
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

-- PRC_OD_SinavBolumKategoriCarpimKatsayilari_FindBySinavIDPuanTipID
-- The exam's coefficients of the score type, with the category's and the score type's names.
CREATE PROCEDURE PRC_OD_SinavBolumKategoriCarpimKatsayilari_FindBySinavI_260f6b3b(IN SinavID CHAR(36), IN PuanTipID INT)
BEGIN
  SELECT SBK.SinavBolumKategoriCarpimKatsayiID, SBK.BolumKategoriCarpimKatsayiID, SBK.SinavKategoriID, SBK.Katsayi,
         K.BolumKategoriID, BK.BolumKategoriAdi, D.PuanTipID, PT.PuanTipAdi
    FROM OD_SinavBolumKategoriCarpimKatsayilari SBK
   INNER JOIN SNV_SinavKategorileri K ON K.SinavKategoriID = SBK.SinavKategoriID
   INNER JOIN OD_BolumKategoriCarpimKatsayilari D ON D.BolumKategoriCarpimKatsayiID = SBK.BolumKategoriCarpimKatsayiID
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = K.BolumKategoriID
    LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = D.PuanTipID
   WHERE K.SinavID = SinavID AND (PuanTipID IS NULL OR D.PuanTipID = PuanTipID)
   ORDER BY K.BolumKategoriID;
END //

-- PRC_OD_SinavBolumKategoriCarpimKatsayilari_SaveWithDefaultValuesBySinavID
-- A new exam's own coefficients: for each of its categories the default coefficient of each score
-- type of the exam type (SinavTurID).
CREATE PROCEDURE PRC_OD_SinavBolumKategoriCarpimKatsayilari_SaveWithDefa_b7c2e5ec(IN SinavID CHAR(36), IN SinavTurID INT)
BEGIN
  INSERT INTO OD_SinavBolumKategoriCarpimKatsayilari (SinavBolumKategoriCarpimKatsayiID, BolumKategoriCarpimKatsayiID, SinavKategoriID, Katsayi)
  SELECT UUID(), D.BolumKategoriCarpimKatsayiID, K.SinavKategoriID, D.Katsayi
    FROM SNV_SinavKategorileri K
   INNER JOIN OD_BolumKategoriCarpimKatsayilari D ON D.BolumKategoriID = K.BolumKategoriID
   INNER JOIN OD_PuanTipleri PT ON PT.PuanTipID = D.PuanTipID
   WHERE K.SinavID = SinavID AND (SinavTurID IS NULL OR PT.SinavTurID = SinavTurID)
     AND NOT EXISTS (SELECT 1 FROM OD_SinavBolumKategoriCarpimKatsayilari X
                      WHERE X.SinavKategoriID = K.SinavKategoriID AND X.BolumKategoriCarpimKatsayiID = D.BolumKategoriCarpimKatsayiID);
END //

-- PRC_OD_SinavBolumKategoriCarpimKatsayilari_UpdatedWithDefaultValuesBySinavID
-- The exam's own coefficients take the default ones again.
CREATE PROCEDURE PRC_OD_SinavBolumKategoriCarpimKatsayilari_UpdatedWithD_821674fb(IN SinavID CHAR(36))
BEGIN
  UPDATE OD_SinavBolumKategoriCarpimKatsayilari SBK
   INNER JOIN SNV_SinavKategorileri K ON K.SinavKategoriID = SBK.SinavKategoriID
   INNER JOIN OD_BolumKategoriCarpimKatsayilari D ON D.BolumKategoriCarpimKatsayiID = SBK.BolumKategoriCarpimKatsayiID
     SET SBK.Katsayi = D.Katsayi
   WHERE K.SinavID = SinavID;
END //

DELIMITER ;
