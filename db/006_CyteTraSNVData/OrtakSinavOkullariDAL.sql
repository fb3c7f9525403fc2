-- OrtakSinavOkullariDAL (SNV_OrtakSinavOkullari): the exams of other schools (OrtakSinavID) that
-- are seated together with a main exam (MainSinavID).

CREATE TABLE IF NOT EXISTS SNV_OrtakSinavOkullari (
  OrtakSinavOkulID CHAR(36) NOT NULL PRIMARY KEY,
  MainSinavID CHAR(36) NOT NULL,
  OrtakSinavID CHAR(36) NOT NULL
);

DELIMITER //

-- Save: with XMLData (<Nodes><SinavID SinavID=".."/>...</Nodes>, Save(sinavID, xml)) the main
-- exam's joint exams become exactly those listed; without it the one link is inserted (a new key
-- when none is given) or updated and its key goes back.
CREATE PROCEDURE PRC_SNV_OrtakSinavOkullari_Save(INOUT OrtakSinavOkulID CHAR(36), IN MainSinavID CHAR(36), IN OrtakSinavID CHAR(36),
  IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT;
  DECLARE i INT DEFAULT 1;
  IF XMLData IS NOT NULL THEN
    DELETE FROM SNV_OrtakSinavOkullari WHERE SNV_OrtakSinavOkullari.MainSinavID = MainSinavID;
    SET n = ExtractValue(XMLData, 'count(//*[@SinavID])');
    WHILE i <= n DO
      INSERT INTO SNV_OrtakSinavOkullari (OrtakSinavOkulID, MainSinavID, OrtakSinavID)
        VALUES (UUID(), MainSinavID, ExtractValue(XMLData, CONCAT('//*[@SinavID][', i, ']/@SinavID')));
      SET i = i + 1;
    END WHILE;
  ELSE
    IF OrtakSinavOkulID IS NULL THEN SET OrtakSinavOkulID = UUID(); END IF;
    INSERT INTO SNV_OrtakSinavOkullari (OrtakSinavOkulID, MainSinavID, OrtakSinavID) VALUES (OrtakSinavOkulID, MainSinavID, OrtakSinavID)
      ON DUPLICATE KEY UPDATE MainSinavID = VALUES(MainSinavID), OrtakSinavID = VALUES(OrtakSinavID);
  END IF;
END //

-- GetByOrtakSinavID: the link that seats the exam with another exam (a row means it already is).
CREATE PROCEDURE PRC_SNV_OrtakSinavOkullari_GetByOrtakSinavID(IN OrtakSinavID CHAR(36))
BEGIN
  SELECT OS.* FROM SNV_OrtakSinavOkullari OS WHERE OS.OrtakSinavID = OrtakSinavID;
END //

-- Find: the other schools' exams of the same date that may be seated with the main exam, by
-- school (OkulID, OkulAdi), each with its student count and isSelected 1 when already linked.
CREATE PROCEDURE PRC_SNV_OrtakSinavOkullari_Find(IN MainSinavID CHAR(36))
BEGIN
  SELECT S.SinavID, S.SinavKodu, S.SinavAciklamasi, S.OkulID, O.OkulAdi,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOkullari SO INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
                     WHERE SO.SinavID = S.SinavID)) AS OgrenciSayisi,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_OrtakSinavOkullari OS WHERE OS.MainSinavID = MainSinavID AND OS.OrtakSinavID = S.SinavID)) AS isSelected
    FROM SNV_Sinavlar M
    INNER JOIN SNV_Sinavlar S ON S.SinavID <> M.SinavID AND S.OkulID <> M.OkulID AND DATE(S.SinavTarihi) = DATE(M.SinavTarihi)
    INNER JOIN GNL_Okullar O ON O.OkulID = S.OkulID
    WHERE M.SinavID = MainSinavID
    ORDER BY O.OkulAdi, S.SinavKodu;
END //

DELIMITER ;
