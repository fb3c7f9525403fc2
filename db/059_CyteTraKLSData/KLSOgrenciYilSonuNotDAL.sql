-- KLSOgrenciYilSonuNotDAL (KLS_OgrenciYilSonuNotlari; derives from OgrenciYilsonuNotDAL,
-- GNL_OgrenciYilsonuNotlari): the primary school's weighted year-end grade and points of a lesson,
-- keyed by OgrenciDersID like the base row. Every procedure it names; its delete goes through
-- PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KLS_OgrenciYilSonuNotlari (
  OgrenciDersID CHAR(36) NOT NULL PRIMARY KEY,
  AgirlikliYilSonuNotu DECIMAL(18,4) NULL,
  AgirlikliYilSonuPuani DECIMAL(18,4) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_OgrenciYilSonuNot_Save(INOUT OgrenciDersID CHAR(36), IN AgirlikliYilSonuNotu DECIMAL(18,4),
  IN AgirlikliYilSonuPuani DECIMAL(18,4))
BEGIN
  INSERT INTO KLS_OgrenciYilSonuNotlari (OgrenciDersID, AgirlikliYilSonuNotu, AgirlikliYilSonuPuani)
    VALUES (OgrenciDersID, AgirlikliYilSonuNotu, AgirlikliYilSonuPuani)
    ON DUPLICATE KEY UPDATE AgirlikliYilSonuNotu = VALUES(AgirlikliYilSonuNotu), AgirlikliYilSonuPuani = VALUES(AgirlikliYilSonuPuani);
END //

-- save(XML): <ITEM OgrenciDonemNotID=".." AgirlikliYilSonuNotu=".." AgirlikliYilSonuPuani=".."/>
-- elements (the grade entry's writer, its key attribute holding the lesson's key); both empty
-- (or -999999999, the year-end computation's "none") removes the row.
CREATE PROCEDURE PRC_KLS_OgrenciYilSonuNot_SaveXML(IN OgrenciYilSonuNotXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OgrenciYilSonuNotXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE k CHAR(36);
  DECLARE nt VARCHAR(20);
  DECLARE pu VARCHAR(20);
  WHILE i <= n DO
    SET k = CONCAT(ExtractValue(OgrenciYilSonuNotXML, CONCAT('/*/*[', i, ']/@OgrenciDonemNotID')),
                   ExtractValue(OgrenciYilSonuNotXML, CONCAT('/*/*[', i, ']/@OgrenciDersID')));
    SET nt = TRIM(REPLACE(ExtractValue(OgrenciYilSonuNotXML, CONCAT('/*/*[', i, ']/@AgirlikliYilSonuNotu')), '-999999999', ''));
    SET pu = TRIM(REPLACE(ExtractValue(OgrenciYilSonuNotXML, CONCAT('/*/*[', i, ']/@AgirlikliYilSonuPuani')), '-999999999', ''));
    IF nt = '' AND pu = '' THEN
      DELETE FROM KLS_OgrenciYilSonuNotlari WHERE KLS_OgrenciYilSonuNotlari.OgrenciDersID = k;
    ELSEIF k <> '' THEN
      CALL PRC_KLS_OgrenciYilSonuNot_Save(k, NULLIF(REPLACE(nt, ',', '.'), ''), NULLIF(REPLACE(pu, ',', '.'), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- get: the base year-end row with the weighted grade and points.
CREATE PROCEDURE PRC_KLS_OgrenciYilSonuNot_Get(IN OgrenciDersID CHAR(36))
BEGIN
  SELECT B.*, X.AgirlikliYilSonuNotu, X.AgirlikliYilSonuPuani FROM GNL_OgrenciYilsonuNotlari B
    LEFT JOIN KLS_OgrenciYilSonuNotlari X ON X.OgrenciDersID = B.OgrenciDersID
    WHERE B.OgrenciDersID = OgrenciDersID;
END //

DELIMITER ;
