-- KLSOgrenciDavranisDAL (KLS_OgrenciDavranislari): the behaviours a primary school grades each term
-- in a year, in order (Sira). Every procedure KLSOgrenciDavranisDAL names; its delete goes through
-- PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KLS_OgrenciDavranislari (
  OgrenciDavranisID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  DavranisTanimi VARCHAR(500) NOT NULL,
  Sira INT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: the behaviour (the DAL sends the key In only: a new key is made when it is empty).
CREATE PROCEDURE PRC_KLS_OgrenciDavranis_Save(IN OgrenciDavranisID CHAR(36), IN DersYiliID CHAR(36), IN DavranisTanimi VARCHAR(500),
  IN Sira INT)
BEGIN
  INSERT INTO KLS_OgrenciDavranislari (OgrenciDavranisID, DersYiliID, DavranisTanimi, Sira)
    VALUES (IFNULL(OgrenciDavranisID, UUID()), DersYiliID, DavranisTanimi, IFNULL(Sira, 0))
    ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), DavranisTanimi = VALUES(DavranisTanimi), Sira = VALUES(Sira);
END //

-- save_XML: the year's behaviours as a list (one element per behaviour, DavranisTanimi and Sira as
-- children or attributes): the list replaces those of the year that no grade uses. Result 1.
CREATE PROCEDURE PRC_KLS_OgrenciDavranis_SaveXML(INOUT Result TINYINT(1), IN XMLData LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE t VARCHAR(500);
  DECLARE s VARCHAR(20);
  DELETE FROM KLS_OgrenciDavranislari WHERE KLS_OgrenciDavranislari.DersYiliID = DersYiliID
    AND NOT EXISTS (SELECT 1 FROM KLS_OgrenciDavranisNotlari N WHERE N.OgrenciDavranisID = KLS_OgrenciDavranislari.OgrenciDavranisID);
  WHILE i <= n DO
    SET t = CONCAT(ExtractValue(XMLData, CONCAT('/*/*[', i, ']/DavranisTanimi')), ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@DavranisTanimi')));
    SET s = CONCAT(ExtractValue(XMLData, CONCAT('/*/*[', i, ']/Sira')), ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@Sira')));
    IF t <> '' AND NOT EXISTS (SELECT 1 FROM KLS_OgrenciDavranislari D WHERE D.DersYiliID = DersYiliID AND D.DavranisTanimi = t) THEN
      INSERT INTO KLS_OgrenciDavranislari (OgrenciDavranisID, DersYiliID, DavranisTanimi, Sira)
        VALUES (UUID(), DersYiliID, t, IFNULL(NULLIF(s, ''), i));
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

CREATE PROCEDURE PRC_KLS_OgrenciDavranis_Get(IN OgrenciDavranisID CHAR(36))
BEGIN
  SELECT D.* FROM KLS_OgrenciDavranislari D WHERE D.OgrenciDavranisID = OgrenciDavranisID;
END //

-- find: the year's behaviours in order.
CREATE PROCEDURE PRC_KLS_OgrenciDavranis_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.* FROM KLS_OgrenciDavranislari D WHERE D.DersYiliID = DersYiliID ORDER BY D.Sira, D.DavranisTanimi;
END //

-- findOgrenciDavranis: the year's behaviour of that text and order (the save checks for a repeat).
CREATE PROCEDURE PRC_KLS_OgrenciDavranis_FindOgrenciDavranisID(IN DersYiliID CHAR(36), IN DavranisTanimi VARCHAR(500), IN Sira INT)
BEGIN
  SELECT D.* FROM KLS_OgrenciDavranislari D
    WHERE D.DersYiliID = DersYiliID AND D.DavranisTanimi = DavranisTanimi AND (Sira IS NULL OR D.Sira = Sira);
END //

DELIMITER ;
