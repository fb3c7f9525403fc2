-- OgretimProgramiIliskiIcerikDugumleriDAL (KA_OgretimProgramiIliskiIcerikDugumleri): the curriculum nodes (DugumID) a relation content (IliskiIcerikID) is tied to.

CREATE TABLE IF NOT EXISTS KA_OgretimProgramiIliskiIcerikDugumleri (
  IliskiIcerikDugumID CHAR(36) NOT NULL PRIMARY KEY,
  DugumID CHAR(36) NULL,
  IliskiIcerikID CHAR(36) NULL
);

DELIMITER //

-- Save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Save(INOUT IliskiIcerikDugumID CHAR(36), IN DugumID CHAR(36), IN IliskiIcerikID CHAR(36))
BEGIN
  IF IliskiIcerikDugumID IS NULL THEN SET IliskiIcerikDugumID = UUID(); END IF;
  INSERT INTO KA_OgretimProgramiIliskiIcerikDugumleri (IliskiIcerikDugumID, DugumID, IliskiIcerikID) VALUES (IliskiIcerikDugumID, DugumID, IliskiIcerikID)
    ON DUPLICATE KEY UPDATE DugumID = VALUES(DugumID), IliskiIcerikID = VALUES(IliskiIcerikID);
END //

-- Save(xmlDoc): <...IliskiIcerikDugumID DugumID IliskiIcerikID="..".../>: the contents listed get exactly the rows listed for them
-- (a row with its key is updated, one without gets a new key).
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@IliskiIcerikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  CREATE OR REPLACE TEMPORARY TABLE TmpIcerikler (IliskiIcerikID CHAR(36));
  WHILE i <= n DO
    SET p = CONCAT('//*[@IliskiIcerikID][', i, ']/@');
    IF NOT EXISTS (SELECT 1 FROM TmpIcerikler T WHERE T.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'))) THEN
      DELETE FROM KA_OgretimProgramiIliskiIcerikDugumleri WHERE KA_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'));
      INSERT INTO TmpIcerikler VALUES (ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')));
    END IF;
    INSERT INTO KA_OgretimProgramiIliskiIcerikDugumleri (IliskiIcerikDugumID, DugumID, IliskiIcerikID)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikDugumID')), ''), UUID()),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'DugumID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')), ''));
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE TmpIcerikler;
END //

-- Find: every row.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Find()
BEGIN
  SELECT X.* FROM KA_OgretimProgramiIliskiIcerikDugumleri X;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Get(IN IliskiIcerikDugumID CHAR(36))
BEGIN
  SELECT X.* FROM KA_OgretimProgramiIliskiIcerikDugumleri X WHERE X.IliskiIcerikDugumID = IliskiIcerikDugumID;
END //

-- base delete.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Delete(IN IliskiIcerikDugumID CHAR(36))
BEGIN
  DELETE FROM KA_OgretimProgramiIliskiIcerikDugumleri WHERE KA_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikDugumID = IliskiIcerikDugumID;
END //

DELIMITER ;
