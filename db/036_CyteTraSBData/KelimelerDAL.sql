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

-- Save(xmlDoc): <...Kelime=".." KelimeninSorudakiSayisi=".."/>: each listed word not known yet is
-- added; each listed word's key and count go back (SoruKelimeleri links them to the question).
CREATE PROCEDURE PRC_SB_Kelimeler_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@Kelime])');
  DECLARE i INT DEFAULT 1;
  DECLARE k VARCHAR(200);
  CREATE OR REPLACE TEMPORARY TABLE TmpKelimeSayilari (Kelime VARCHAR(200), KelimeninSorudakiSayisi INT);
  WHILE i <= n DO
    SET k = ExtractValue(XMLData, CONCAT('//*[@Kelime][', i, ']/@Kelime'));
    IF k <> '' AND NOT EXISTS (SELECT 1 FROM SB_Kelimeler X WHERE X.Kelime = k) THEN
      INSERT INTO SB_Kelimeler (KelimeID, Kelime) VALUES (UUID(), k);
    END IF;
    IF k <> '' THEN
      INSERT INTO TmpKelimeSayilari VALUES (k, NULLIF(ExtractValue(XMLData, CONCAT('//*[@Kelime][', i, ']/@KelimeninSorudakiSayisi')), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
  SELECT (SELECT X.KelimeID FROM SB_Kelimeler X WHERE X.Kelime = T.Kelime LIMIT 1) AS KelimeID, T.KelimeninSorudakiSayisi
    FROM TmpKelimeSayilari T;
  DROP TEMPORARY TABLE TmpKelimeSayilari;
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
