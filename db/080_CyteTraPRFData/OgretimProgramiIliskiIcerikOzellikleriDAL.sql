-- OgretimProgramiIliskiIcerikOzellikleriDAL (PRF_OgretimProgramiIliskiIcerikOzellikleri): the relation kinds (IliskiOzellikID) a relation content (IliskiIcerikID) has.

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramiIliskiIcerikOzellikleri (
  IliskiIcerikOzellikID CHAR(36) NOT NULL PRIMARY KEY,
  IliskiOzellikID CHAR(36) NULL,
  IliskiIcerikID CHAR(36) NULL
);

DELIMITER //

-- Save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikOzellikleri_Save(INOUT IliskiIcerikOzellikID CHAR(36), IN IliskiOzellikID CHAR(36), IN IliskiIcerikID CHAR(36))
BEGIN
  IF IliskiIcerikOzellikID IS NULL THEN SET IliskiIcerikOzellikID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramiIliskiIcerikOzellikleri (IliskiIcerikOzellikID, IliskiOzellikID, IliskiIcerikID) VALUES (IliskiIcerikOzellikID, IliskiOzellikID, IliskiIcerikID)
    ON DUPLICATE KEY UPDATE IliskiOzellikID = VALUES(IliskiOzellikID), IliskiIcerikID = VALUES(IliskiIcerikID);
END //

-- Save(xmlDoc): <...IliskiIcerikOzellikID IliskiOzellikID IliskiIcerikID="..".../>: the contents listed get exactly the rows listed for them
-- (a row with its key is updated, one without gets a new key).
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikOzellikleri_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@IliskiIcerikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  CREATE OR REPLACE TEMPORARY TABLE TmpIcerikler (IliskiIcerikID CHAR(36));
  WHILE i <= n DO
    SET p = CONCAT('//*[@IliskiIcerikID][', i, ']/@');
    IF NOT EXISTS (SELECT 1 FROM TmpIcerikler T WHERE T.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'))) THEN
      DELETE FROM PRF_OgretimProgramiIliskiIcerikOzellikleri WHERE PRF_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'));
      INSERT INTO TmpIcerikler VALUES (ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')));
    END IF;
    INSERT INTO PRF_OgretimProgramiIliskiIcerikOzellikleri (IliskiIcerikOzellikID, IliskiOzellikID, IliskiIcerikID)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikOzellikID')), ''), UUID()),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiOzellikID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')), ''));
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE TmpIcerikler;
END //

-- Find: every row.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikOzellikleri_Find()
BEGIN
  SELECT X.* FROM PRF_OgretimProgramiIliskiIcerikOzellikleri X;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikOzellikleri_Get(IN IliskiIcerikOzellikID CHAR(36))
BEGIN
  SELECT X.* FROM PRF_OgretimProgramiIliskiIcerikOzellikleri X WHERE X.IliskiIcerikOzellikID = IliskiIcerikOzellikID;
END //

-- base delete.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikOzellikleri_Delete(IN IliskiIcerikOzellikID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiIliskiIcerikOzellikleri WHERE PRF_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikOzellikID = IliskiIcerikOzellikID;
END //

DELIMITER ;
