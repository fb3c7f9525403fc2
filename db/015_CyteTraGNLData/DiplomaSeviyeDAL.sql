-- DiplomaSeviyeDAL (GNL_DiplomaSeviyeleri): the levels that get a diploma in a school year; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_DiplomaSeviyeleri (
  DiplomaSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  SeviyeID INT NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DiplomaSeviye_Save(INOUT DiplomaSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  IF DiplomaSeviyeID IS NULL OR DiplomaSeviyeID = '00000000-0000-0000-0000-000000000000' THEN SET DiplomaSeviyeID = UUID(); END IF;
  INSERT INTO GNL_DiplomaSeviyeleri (DiplomaSeviyeID, DersYiliID, SeviyeID) VALUES (DiplomaSeviyeID, DersYiliID, SeviyeID)
    ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), SeviyeID = VALUES(SeviyeID);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_DiplomaSeviye_Get(IN DiplomaSeviyeID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_DiplomaSeviyeleri T WHERE T.DiplomaSeviyeID = DiplomaSeviyeID;
END //

-- Find (named, no method calls it): every row, by year and level.
CREATE PROCEDURE PRC_GNL_DiplomaSeviye_Find()
BEGIN
  SELECT T.* FROM GNL_DiplomaSeviyeleri T ORDER BY T.DersYiliID, T.SeviyeID;
END //

-- findDersYiliSeviye: the row of one level in one year (a filter left NULL is no filter).
CREATE PROCEDURE PRC_GNL_DiplomaSeviye_FindByDersYiliSeviye(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT T.* FROM GNL_DiplomaSeviyeleri T
   WHERE (DersYiliID IS NULL OR T.DersYiliID = DersYiliID) AND (SeviyeID IS NULL OR T.SeviyeID = SeviyeID)
   ORDER BY T.SeviyeID;
END //

DELIMITER ;
