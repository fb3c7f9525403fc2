-- OkulAlanDalDAL (GNL_OkulAlanDal): the vocational fields and branches (AlanID, DalID; DalID 0 =
-- the field itself) a school teaches, which the lesson chart (MTALCercevesi) is built from. SaveXML
-- takes <IDLIST><ID AlanID=".." DalID=".."/>..</IDLIST>: the school's choices become those listed.

CREATE TABLE IF NOT EXISTS GNL_OkulAlanDal (
  OkulAlanDalID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  AlanID INT NOT NULL,
  DalID INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_OkulAlanDal (OkulID, AlanID, DalID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OkulAlanDal_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT A.OkulAlanDalID, A.OkulID, A.AlanID, A.DalID FROM GNL_OkulAlanDal A WHERE A.OkulID = OkulID ORDER BY A.AlanID, A.DalID;
END //

CREATE PROCEDURE PRC_GNL_OkulAlanDal_SaveXML(IN OkulID CHAR(36), IN AlanDalXML LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: each <ID .../> is cut out and read.
  DECLARE n INT DEFAULT ExtractValue(IFNULL(AlanDalXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE x LONGTEXT;
  DELETE FROM GNL_OkulAlanDal WHERE GNL_OkulAlanDal.OkulID = OkulID;
  WHILE i <= n DO
    SET x = CONCAT('<ID ', SUBSTRING_INDEX(SUBSTRING_INDEX(SUBSTRING_INDEX(AlanDalXML, '<ID ', i + 1), '<ID ', -1), '/>', 1), '/>');
    INSERT IGNORE INTO GNL_OkulAlanDal (OkulAlanDalID, OkulID, AlanID, DalID)
    VALUES (UUID(), OkulID, CAST(ExtractValue(x, '/ID/@AlanID') AS SIGNED), CAST(IFNULL(NULLIF(ExtractValue(x, '/ID/@DalID'), ''), '0') AS SIGNED));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
