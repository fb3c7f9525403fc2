-- AcilKisilerDAL (GNL_AcilKisiler): a student's emergency contacts. Its find and delete run the
-- DAL's own inline SQL; the two procedures it names are here.

CREATE TABLE IF NOT EXISTS GNL_AcilKisiler (
  AcilKisiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  AdiSoyadi VARCHAR(200) NULL,
  TelefonGsm VARCHAR(50) NULL,
  TelefonEv VARCHAR(50) NULL,
  TelefonIs VARCHAR(50) NULL,
  TelefonDiger VARCHAR(50) NULL,
  KEY IX_GNL_AcilKisiler_OgrenciID (OgrenciID)
);

DELIMITER //

-- Save: inserts the contact (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AcilKisiler_Save(INOUT AcilKisiID CHAR(36), IN OgrenciID CHAR(36), IN AdiSoyadi VARCHAR(200),
  IN TelefonGsm VARCHAR(50), IN TelefonEv VARCHAR(50), IN TelefonIs VARCHAR(50), IN TelefonDiger VARCHAR(50))
BEGIN
  IF AcilKisiID IS NULL THEN SET AcilKisiID = UUID(); END IF;
  INSERT INTO GNL_AcilKisiler (AcilKisiID, OgrenciID, AdiSoyadi, TelefonGsm, TelefonEv, TelefonIs, TelefonDiger)
  VALUES (AcilKisiID, OgrenciID, AdiSoyadi, TelefonGsm, TelefonEv, TelefonIs, TelefonDiger)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), AdiSoyadi = VALUES(AdiSoyadi), TelefonGsm = VALUES(TelefonGsm),
    TelefonEv = VALUES(TelefonEv), TelefonIs = VALUES(TelefonIs), TelefonDiger = VALUES(TelefonDiger);
END //

-- SaveXML: <Table><AcilKisiler AcilKisiID=".." OgrenciID=".." AdiSoyadi=".." TelefonGsm=".."
-- TelefonEv="" TelefonIs="" TelefonDiger=""/>...</Table> (the Excel student import, attributes):
-- each contact inserted or updated by its key.
CREATE PROCEDURE PRC_GNL_AcilKisiler_SaveXML(IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(`Xml`, 'count(/Table/AcilKisiler)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('/Table/AcilKisiler[', i, ']/@');
    INSERT INTO GNL_AcilKisiler (AcilKisiID, OgrenciID, AdiSoyadi, TelefonGsm, TelefonEv, TelefonIs, TelefonDiger)
    VALUES (ExtractValue(`Xml`, CONCAT(p, 'AcilKisiID')), ExtractValue(`Xml`, CONCAT(p, 'OgrenciID')),
            ExtractValue(`Xml`, CONCAT(p, 'AdiSoyadi')), ExtractValue(`Xml`, CONCAT(p, 'TelefonGsm')),
            ExtractValue(`Xml`, CONCAT(p, 'TelefonEv')), ExtractValue(`Xml`, CONCAT(p, 'TelefonIs')),
            ExtractValue(`Xml`, CONCAT(p, 'TelefonDiger')))
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), AdiSoyadi = VALUES(AdiSoyadi), TelefonGsm = VALUES(TelefonGsm),
      TelefonEv = VALUES(TelefonEv), TelefonIs = VALUES(TelefonIs), TelefonDiger = VALUES(TelefonDiger);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
