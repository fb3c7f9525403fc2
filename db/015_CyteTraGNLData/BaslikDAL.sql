-- BaslikDAL (GNL_Basliklar, created by db/050_gnl_rapor.sql): a school's report heading per
-- language (YabanciDilID 0 = none, the school's own). Its delete goes through PRC_Genel_Delete.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Baslik_Save(INOUT BaslikID CHAR(36), IN OkulID CHAR(36), IN Baslik VARCHAR(500), IN YabanciDilID INT)
BEGIN
  IF BaslikID IS NULL THEN SET BaslikID = UUID(); END IF;
  INSERT INTO GNL_Basliklar (BaslikID, OkulID, Baslik, YabanciDilID) VALUES (BaslikID, OkulID, Baslik, IFNULL(YabanciDilID, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), Baslik = VALUES(Baslik), YabanciDilID = VALUES(YabanciDilID);
END //

CREATE PROCEDURE PRC_GNL_Baslik_Get(IN BaslikID CHAR(36))
BEGIN
  SELECT B.BaslikID, B.OkulID, B.Baslik, B.YabanciDilID FROM GNL_Basliklar B WHERE B.BaslikID = BaslikID;
END //

-- find: the school's heading in the language (NULL: every language).
CREATE PROCEDURE PRC_GNL_Baslik_Find(IN OkulID CHAR(36), IN YabanciDilID INT)
BEGIN
  SELECT B.BaslikID, B.OkulID, B.Baslik, B.YabanciDilID
    FROM GNL_Basliklar B
   WHERE B.OkulID = OkulID AND (YabanciDilID IS NULL OR B.YabanciDilID = YabanciDilID)
   ORDER BY B.YabanciDilID;
END //

DELIMITER ;
