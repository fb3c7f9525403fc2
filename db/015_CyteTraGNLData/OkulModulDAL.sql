-- OkulModulDAL (GNL_OkulModulleri, created by db/031_gnl_menu.sql): the modules a school uses.
-- PRC_GNL_OkulModul_Find_ByOkulID stays in db/031_gnl_menu.sql; the DAL's other procedures are
-- here. Its delete goes through PRC_Genel_Delete.

DELIMITER //

-- save: the school's module (the one there is when no key is given); the key goes back.
CREATE PROCEDURE PRC_GNL_OkulModul_Save(INOUT OkulModulID CHAR(36), IN OkulID CHAR(36), IN ModulID INT)
BEGIN
  IF OkulModulID IS NULL THEN
    SELECT M.OkulModulID INTO OkulModulID FROM GNL_OkulModulleri M WHERE M.OkulID = OkulID AND M.ModulID = ModulID LIMIT 1;
  END IF;
  IF OkulModulID IS NULL THEN SET OkulModulID = UUID(); END IF;
  INSERT INTO GNL_OkulModulleri (OkulModulID, OkulID, ModulID) VALUES (OkulModulID, OkulID, ModulID)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), ModulID = VALUES(ModulID);
END //

-- getByID: the school's module.
CREATE PROCEDURE PRC_GNL_OkulModul_Get(IN OkulModulID CHAR(36))
BEGIN
  SELECT M.OkulModulID, M.OkulID, M.ModulID FROM GNL_OkulModulleri M WHERE M.OkulModulID = OkulModulID;
END //

-- Find_ByOkulIDModulID: the school's row of that module.
CREATE PROCEDURE PRC_GNL_OkulModul_Find_ByOkulIDModulID(IN OkulID CHAR(36), IN ModulID INT)
BEGIN
  SELECT M.OkulModulID, M.OkulID, M.ModulID FROM GNL_OkulModulleri M WHERE M.OkulID = OkulID AND M.ModulID = ModulID;
END //

-- delete_byOkulID: every module of the school (before they are saved anew).
CREATE PROCEDURE PRC_GNL_OkulModul_Delete_ByOkulID(IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_OkulModulleri WHERE GNL_OkulModulleri.OkulID = OkulID;
END //

DELIMITER ;
