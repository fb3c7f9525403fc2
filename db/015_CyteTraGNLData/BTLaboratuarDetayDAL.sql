-- BTLaboratuarDetayDAL (GNL_BTLaboratuarDetaylari): the yes/no details (EgitimOlanakDetayID) of an IT classroom; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_BTLaboratuarDetaylari (
  BTLaboratuarDetayID CHAR(36) NOT NULL PRIMARY KEY,
  BTLaboratuarID CHAR(36) NULL,
  EgitimOlanakDetayID INT NULL,
  Deger TINYINT(1) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_BTLaboratuarDetay_Save(INOUT BTLaboratuarDetayID CHAR(36), IN BTLaboratuarID CHAR(36), IN EgitimOlanakDetayID INT, IN Deger TINYINT(1))
BEGIN
  IF BTLaboratuarDetayID IS NULL OR BTLaboratuarDetayID = '00000000-0000-0000-0000-000000000000' THEN SET BTLaboratuarDetayID = UUID(); END IF;
  INSERT INTO GNL_BTLaboratuarDetaylari (BTLaboratuarDetayID, BTLaboratuarID, EgitimOlanakDetayID, Deger) VALUES (BTLaboratuarDetayID, BTLaboratuarID, EgitimOlanakDetayID, Deger)
    ON DUPLICATE KEY UPDATE BTLaboratuarID = VALUES(BTLaboratuarID), EgitimOlanakDetayID = VALUES(EgitimOlanakDetayID), Deger = VALUES(Deger);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_BTLaboratuarDetay_Get(IN BTLaboratuarDetayID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_BTLaboratuarDetaylari T WHERE T.BTLaboratuarDetayID = BTLaboratuarDetayID;
END //

-- find: the classroom's details, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_BTLaboratuarDetay_Find(IN BTLaboratuarID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT T.* FROM GNL_BTLaboratuarDetaylari T WHERE (BTLaboratuarID IS NULL OR T.BTLaboratuarID = BTLaboratuarID) ORDER BY T.EgitimOlanakDetayID LIMIT s, n;
END //

DELIMITER ;
