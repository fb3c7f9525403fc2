-- KelimelerDAL (SB_Kelimeler): the keywords questions are tagged with (SB_SoruKelimeleri).

CREATE TABLE IF NOT EXISTS SB_Kelimeler (
  KelimeID CHAR(36) NOT NULL PRIMARY KEY,
  Kelime VARCHAR(200) NOT NULL,
  KEY IX_SB_Kelimeler_Kelime (Kelime)
);

DELIMITER //

-- Save: inserts the keyword (a new key when none is given; the existing one when the word is
-- known) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_Kelimeler_Save(INOUT KelimeID CHAR(36), IN Kelime VARCHAR(200))
BEGIN
  IF KelimeID IS NULL THEN SET KelimeID = (SELECT K.KelimeID FROM SB_Kelimeler K WHERE K.Kelime = Kelime LIMIT 1); END IF;
  IF KelimeID IS NULL THEN SET KelimeID = UUID(); END IF;
  INSERT INTO SB_Kelimeler (KelimeID, Kelime) VALUES (KelimeID, Kelime) ON DUPLICATE KEY UPDATE Kelime = VALUES(Kelime);
END //

-- Save(xmlDoc): <...Kelime=".."/>: each listed word not known yet is added.
CREATE PROCEDURE PRC_SB_Kelimeler_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@Kelime])');
  DECLARE i INT DEFAULT 1;
  DECLARE k VARCHAR(200);
  WHILE i <= n DO
    SET k = ExtractValue(XMLData, CONCAT('//*[@Kelime][', i, ']/@Kelime'));
    IF k <> '' AND NOT EXISTS (SELECT 1 FROM SB_Kelimeler X WHERE X.Kelime = k) THEN
      INSERT INTO SB_Kelimeler (KelimeID, Kelime) VALUES (UUID(), k);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_Kelimeler_Get(IN KelimeID CHAR(36))
BEGIN
  SELECT K.* FROM SB_Kelimeler K WHERE K.KelimeID = KelimeID;
END //

-- base delete: the keyword and its taggings.
CREATE PROCEDURE PRC_SB_Kelimeler_Delete(IN KelimeID CHAR(36))
BEGIN
  DELETE FROM SB_SoruKelimeleri WHERE SB_SoruKelimeleri.KelimeID = KelimeID;
  DELETE FROM SB_Kelimeler WHERE SB_Kelimeler.KelimeID = KelimeID;
END //

DELIMITER ;
