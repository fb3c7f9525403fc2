-- SoruKazanimlariDAL (SB_SoruKazanimlari): the outcomes (KazanimID: the curriculum node of the
-- outcome) a bank question measures. SoruKazanimlariDAL and SinavSorulariDAL both name
-- PRC_SB_SoruKazanimlari_Save_XML; it stands here. PRC_SB_SoruKazanimlari_Find and
-- _FindForSoruIDKeyword, which SorularDAL names, stand in SorularDAL.sql.

CREATE TABLE IF NOT EXISTS SB_SoruKazanimlari (
  SoruKazanimID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  KazanimID CHAR(36) NOT NULL,
  KEY IX_SB_SoruKazanimlari_Soru (SoruID)
);

DELIMITER //

-- Save: inserts the question's outcome (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruKazanimlariSoru_Save(INOUT SoruKazanimID CHAR(36), IN SoruID CHAR(36), IN KazanimID CHAR(36))
BEGIN
  IF SoruKazanimID IS NULL THEN SET SoruKazanimID = UUID(); END IF;
  INSERT INTO SB_SoruKazanimlari (SoruKazanimID, SoruID, KazanimID) VALUES (SoruKazanimID, SoruID, KazanimID)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), KazanimID = VALUES(KazanimID);
END //

-- Save(xmlDoc) / SaveSoruKazanimlariFromXML: <...SoruID=".." KazanimID|DugumID=".."/>: each
-- question listed gets exactly the outcomes listed for it.
CREATE PROCEDURE PRC_SB_SoruKazanimlari_Save_XML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@SoruID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE soru CHAR(36);
  DECLARE kazanim CHAR(36);
  CREATE OR REPLACE TEMPORARY TABLE TmpSorular (SoruID CHAR(36));
  WHILE i <= n DO
    SET soru = ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@SoruID'));
    IF NOT EXISTS (SELECT 1 FROM TmpSorular T WHERE T.SoruID = soru) THEN
      DELETE FROM SB_SoruKazanimlari WHERE SB_SoruKazanimlari.SoruID = soru;
      INSERT INTO TmpSorular VALUES (soru);
    END IF;
    SET kazanim = IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@KazanimID')), ''),
                         NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@DugumID')), ''));
    IF kazanim IS NOT NULL THEN
      INSERT INTO SB_SoruKazanimlari (SoruKazanimID, SoruID, KazanimID)
        VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@SoruKazanimID')), ''), UUID()), soru, kazanim);
    END IF;
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE TmpSorular;
END //

-- DeleteSoruKazanimlari: every outcome of the question.
CREATE PROCEDURE PRC_SB_SoruKazanimlariSoru_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruKazanimlari WHERE SB_SoruKazanimlari.SoruID = SoruID;
END //

DELIMITER ;
