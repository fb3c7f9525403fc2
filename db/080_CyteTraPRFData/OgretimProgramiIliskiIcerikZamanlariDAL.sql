-- OgretimProgramiIliskiIcerikZamanlariDAL (PRF_OgretimProgramiIliskiIcerikZamanlari): when (month, week, hours) a relation content (IliskiIcerikID) is taught.

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramiIliskiIcerikZamanlari (
  IliskiIcerikZamanlariID CHAR(36) NOT NULL PRIMARY KEY,
  IliskiIcerikID CHAR(36) NULL,
  Ay SMALLINT NULL,
  Hafta SMALLINT NULL,
  Saat DECIMAL(9,2) NULL
);

DELIMITER //

-- Save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikZamanlari_Save(INOUT IliskiIcerikZamanlariID CHAR(36), IN IliskiIcerikID CHAR(36), IN Ay SMALLINT, IN Hafta SMALLINT, IN Saat DECIMAL(9,2))
BEGIN
  IF IliskiIcerikZamanlariID IS NULL THEN SET IliskiIcerikZamanlariID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramiIliskiIcerikZamanlari (IliskiIcerikZamanlariID, IliskiIcerikID, Ay, Hafta, Saat) VALUES (IliskiIcerikZamanlariID, IliskiIcerikID, Ay, Hafta, Saat)
    ON DUPLICATE KEY UPDATE IliskiIcerikID = VALUES(IliskiIcerikID), Ay = VALUES(Ay), Hafta = VALUES(Hafta), Saat = VALUES(Saat);
END //

-- Save(xmlDoc): <...IliskiIcerikZamanlariID IliskiIcerikID Ay Hafta Saat="..".../>: the contents listed get exactly the rows listed for them
-- (a row with its key is updated, one without gets a new key).
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikZamanlari_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@IliskiIcerikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  CREATE OR REPLACE TEMPORARY TABLE TmpIcerikler (IliskiIcerikID CHAR(36));
  WHILE i <= n DO
    SET p = CONCAT('//*[@IliskiIcerikID][', i, ']/@');
    IF NOT EXISTS (SELECT 1 FROM TmpIcerikler T WHERE T.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'))) THEN
      DELETE FROM PRF_OgretimProgramiIliskiIcerikZamanlari WHERE PRF_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID'));
      INSERT INTO TmpIcerikler VALUES (ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')));
    END IF;
    INSERT INTO PRF_OgretimProgramiIliskiIcerikZamanlari (IliskiIcerikZamanlariID, IliskiIcerikID, Ay, Hafta, Saat)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikZamanlariID')), ''), UUID()),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiIcerikID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Ay')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Hafta')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Saat')), ''));
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE TmpIcerikler;
END //

-- Find: every row.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikZamanlari_Find()
BEGIN
  SELECT X.* FROM PRF_OgretimProgramiIliskiIcerikZamanlari X;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikZamanlari_Get(IN IliskiIcerikZamanlariID CHAR(36))
BEGIN
  SELECT X.* FROM PRF_OgretimProgramiIliskiIcerikZamanlari X WHERE X.IliskiIcerikZamanlariID = IliskiIcerikZamanlariID;
END //

-- base delete.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikZamanlari_Delete(IN IliskiIcerikZamanlariID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiIliskiIcerikZamanlari WHERE PRF_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikZamanlariID = IliskiIcerikZamanlariID;
END //

DELIMITER ;
