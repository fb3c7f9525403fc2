-- OgrenciDersBazliDevamsizlikDAL (GNL_OgrenciDersBazliDevamsizliklari): a student's absence in one lesson (DersHavuzuID) on a date, with its absence code; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDersBazliDevamsizliklari (
  OgrenciDersBazliDevamsizlikID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  Tarih DATETIME NULL,
  DevamsizlikKodID INT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciDersBazliDevamsizlik_Save(INOUT OgrenciDersBazliDevamsizlikID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN DersHavuzuID CHAR(36), IN Tarih DATETIME, IN DevamsizlikKodID INT, IN Aciklama VARCHAR(500))
BEGIN
  IF OgrenciDersBazliDevamsizlikID IS NULL OR OgrenciDersBazliDevamsizlikID = '00000000-0000-0000-0000-000000000000' THEN SET OgrenciDersBazliDevamsizlikID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDersBazliDevamsizliklari (OgrenciDersBazliDevamsizlikID, DersYiliID, OgrenciID, DersHavuzuID, Tarih, DevamsizlikKodID, Aciklama) VALUES (OgrenciDersBazliDevamsizlikID, DersYiliID, OgrenciID, DersHavuzuID, Tarih, DevamsizlikKodID, Aciklama)
    ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OgrenciID = VALUES(OgrenciID), DersHavuzuID = VALUES(DersHavuzuID), Tarih = VALUES(Tarih), DevamsizlikKodID = VALUES(DevamsizlikKodID), Aciklama = VALUES(Aciklama);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_OgrenciDersBazliDevamsizlik_Get(IN OgrenciDersBazliDevamsizlikID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_OgrenciDersBazliDevamsizliklari T WHERE T.OgrenciDersBazliDevamsizlikID = OgrenciDersBazliDevamsizlikID;
END //

-- Find: the student's lesson absences in the school year, those of one month when Yil/Ay are given
-- (the two-argument overload leaves them out: NULL), by date.
CREATE PROCEDURE PRC_GNL_OgrenciDersBazliDevamsizlik_Find(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Yil INT, IN Ay INT)
BEGIN
  SELECT T.* FROM GNL_OgrenciDersBazliDevamsizliklari T
   WHERE (DersYiliID IS NULL OR T.DersYiliID = DersYiliID) AND (OgrenciID IS NULL OR T.OgrenciID = OgrenciID)
     AND (Yil IS NULL OR YEAR(T.Tarih) = Yil) AND (Ay IS NULL OR MONTH(T.Tarih) = Ay)
   ORDER BY T.Tarih;
END //

-- SaveXML: the student's lesson absences of one month (Yil/Ay) anew: the month's rows go and those of
-- the XML come in. No caller builds the XML; it is read as a DataSet's XML writes a table, one element
-- per row under the root with the columns as child elements (DersHavuzuID, Tarih, DevamsizlikKodID,
-- Aciklama; a row's own OgrenciDersBazliDevamsizlikID when it has one).
CREATE PROCEDURE PRC_GNL_OgrenciDersBazliDevamsizlik_SaveXML(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Yil INT, IN Ay INT,
  IN OgrenciDersBazliDevamsizlikXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OgrenciDersBazliDevamsizlikXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(50);
  DELETE FROM GNL_OgrenciDersBazliDevamsizliklari
   WHERE GNL_OgrenciDersBazliDevamsizliklari.DersYiliID = DersYiliID AND GNL_OgrenciDersBazliDevamsizliklari.OgrenciID = OgrenciID
     AND YEAR(GNL_OgrenciDersBazliDevamsizliklari.Tarih) = Yil AND MONTH(GNL_OgrenciDersBazliDevamsizliklari.Tarih) = Ay;
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/');
    INSERT INTO GNL_OgrenciDersBazliDevamsizliklari (OgrenciDersBazliDevamsizlikID, DersYiliID, OgrenciID, DersHavuzuID, Tarih, DevamsizlikKodID, Aciklama)
    VALUES (IFNULL(NULLIF(ExtractValue(OgrenciDersBazliDevamsizlikXML, CONCAT(p, 'OgrenciDersBazliDevamsizlikID')), ''), UUID()), DersYiliID, OgrenciID,
            NULLIF(ExtractValue(OgrenciDersBazliDevamsizlikXML, CONCAT(p, 'DersHavuzuID')), ''),
            NULLIF(LEFT(REPLACE(ExtractValue(OgrenciDersBazliDevamsizlikXML, CONCAT(p, 'Tarih')), 'T', ' '), 19), ''),
            NULLIF(ExtractValue(OgrenciDersBazliDevamsizlikXML, CONCAT(p, 'DevamsizlikKodID')), ''),
            NULLIF(ExtractValue(OgrenciDersBazliDevamsizlikXML, CONCAT(p, 'Aciklama')), ''));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
