-- OgretmenYabanciDilDAL (OGT_OgretmenYabanciDilleri): the foreign languages a teacher knows
-- (YabanciDilID, YabanciDiller). Its procedures; its delete goes through PRC_Genel_Delete
-- (MaintainableDAL), which GNL-3's MaintainableDAL file holds.

CREATE TABLE IF NOT EXISTS OGT_OgretmenYabanciDilleri (
  OgretmenYabanciDilID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  YabanciDilID INT NOT NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_OgretmenYabanciDil_Save(INOUT OgretmenYabanciDilID CHAR(36), IN OgretmenID CHAR(36), IN YabanciDilID INT)
BEGIN
  IF OgretmenYabanciDilID IS NULL THEN SET OgretmenYabanciDilID = UUID(); END IF;
  INSERT INTO OGT_OgretmenYabanciDilleri (OgretmenYabanciDilID, OgretmenID, YabanciDilID)
  VALUES (OgretmenYabanciDilID, OgretmenID, YabanciDilID)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), YabanciDilID = VALUES(YabanciDilID);
END //

-- getByID: the row.
CREATE PROCEDURE PRC_OGT_OgretmenYabanciDil_Get(IN OgretmenYabanciDilID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_OgretmenYabanciDilleri T WHERE T.OgretmenYabanciDilID = OgretmenYabanciDilID;
END //

-- find (named by the DAL, not called): the teacher's languages.
CREATE PROCEDURE PRC_OGT_OgretmenYabanciDil_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_OgretmenYabanciDilleri T WHERE T.OgretmenID = OgretmenID ORDER BY T.YabanciDilID;
END //

DELIMITER ;
