-- SoruKelimeleriDAL (SB_SoruKelimeleri): the keywords (SB_Kelimeler) a bank question is tagged with.

CREATE TABLE IF NOT EXISTS SB_SoruKelimeleri (
  SoruKelimeID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  KelimeID CHAR(36) NOT NULL,
  KelimeninSorudakiSayisi SMALLINT NULL,
  KEY IX_SB_SoruKelimeleri_Soru (SoruID),
  KEY IX_SB_SoruKelimeleri_Kelime (KelimeID)
);

DELIMITER //

-- Save(xmlDoc): <Nodes><Dugum SoruKelimeID SoruID KelimeID .../>...</Nodes>: each question listed
-- gets exactly the keywords listed for it.
CREATE PROCEDURE PRC_SB_SoruKelimeleri_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@SoruID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE soru CHAR(36);
  CREATE OR REPLACE TEMPORARY TABLE TmpSorular (SoruID CHAR(36));
  WHILE i <= n DO
    SET soru = ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@SoruID'));
    IF NOT EXISTS (SELECT 1 FROM TmpSorular T WHERE T.SoruID = soru) THEN
      DELETE FROM SB_SoruKelimeleri WHERE SB_SoruKelimeleri.SoruID = soru;
      INSERT INTO TmpSorular VALUES (soru);
    END IF;
    INSERT INTO SB_SoruKelimeleri (SoruKelimeID, SoruID, KelimeID, KelimeninSorudakiSayisi)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@SoruKelimeID')), ''), UUID()), soru,
        ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@KelimeID')),
        NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@KelimeninSorudakiSayisi')), ''))
    ON DUPLICATE KEY UPDATE KelimeID = VALUES(KelimeID);
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE TmpSorular;
END //

-- DeleteBySoruID: every keyword of the question.
CREATE PROCEDURE PRC_SB_SoruKelimeleri_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruKelimeleri WHERE SB_SoruKelimeleri.SoruID = SoruID;
END //

DELIMITER ;
